/*
 * Names the three operators that UnityEngine.Object declares, once as a plain expression and once
 * through a closed StaticFunctionInvoker type whose type arguments match that operator's
 * signature. The three operators are the implicit conversion to Boolean, == and !=. Every method
 * body works only on UnityEngine.Object, whatever TextMeshPro or Visual Scripting type its name
 * carries, so methods with the same suffix have identical bodies. The methods share no state, take
 * no parameters, return nothing and do not call one another, so their order does not matter.
 * Results are thrown away through the _ discard. The Preserve attribute stops Unity's managed code
 * stripping from removing the methods, and with them the generic types they name.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Covers the implicit Boolean conversion for the TextContainer entry, as a cast and as a
        /// StaticFunctionInvoker with one operand type and a Boolean result.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            // Typed as UnityEngine.Object rather than a derived type, so the cast binds to the
            // conversion that UnityEngine.Object declares; for a null reference that conversion
            // yields false.
            UnityEngine.Object x = null;
            // The discard turns the cast into a valid statement, since a bare cast expression
            // cannot stand alone in C#.
            _ = (Boolean)x;

            // Type arguments run operand first, result last, mirroring the operator's signature;
            // the one constructor argument is simply null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // Leading null, then the operand, names the Invoke overload that takes the typed
            // argument for this closed type.
            invoker.Invoke(null, x);
            // The overload that gets only null is named as well, so both Invoke forms exist for
            // this closed generic type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern for the two-operand == operator; the invoker gains a second
        /// UnityEngine.Object type argument before Boolean.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // With both operands typed UnityEngine.Object, == binds to its overloaded operator and
            // not to reference equality on object; two nulls give true.
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // Operands follow the leading null in the same order as in the expression above, x
            // then y.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirror of the equality method with != in place of ==; the closed invoker type is the
        /// same three-argument one.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Two null operands make this false, the negation of the == result in the method
            // above.
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TextMeshPro entry repeats the conversion body word for word, still on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object x = null;
            // Changing x to a derived type would still reach the base conversion, because the
            // derived type inherits that operator.
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TextMeshPro entry; its body is identical to the TextContainer one.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TextMeshPro entry, again with two null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TextMeshProUGUI entry; only the method name tells it apart from the
        /// two before it.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TextMeshProUGUI entry, naming the same closed invoker type as every
        /// other equality method.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TextMeshProUGUI entry; the result of != is discarded like every other
        /// expression here.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TMP_Asset entry, same single-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_Asset entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_Asset entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TMP_ColorGradient entry; x is a local, so nothing is kept between
        /// calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_ColorGradient entry, with operands x and y both null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_ColorGradient entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TMP_Dropdown entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_Dropdown entry; editing its type arguments would change which
        /// closed invoker type is named.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_Dropdown entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TMP_FontAsset entry, body unchanged from the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_FontAsset entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_FontAsset entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TMP_InputField entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_InputField entry, still comparing two UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_InputField entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TMP_InputValidator entry; being static and parameterless, it can be
        /// called with no instance or input.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_InputValidator entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_InputValidator entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TMP_PackageResourceImporterWindow entry, with the same
        /// UnityEngine.Object operand as every entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_PackageResourceImporterWindow entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_PackageResourceImporterWindow entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TMP_ScrollbarEventHandler entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_ScrollbarEventHandler entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_ScrollbarEventHandler entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TMP_SelectionCaret entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_SelectionCaret entry; Preserve applies to this method alone, so
        /// each method carries its own attribute.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_SelectionCaret entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TMP_Settings entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_Settings entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_Settings entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TMP_SpriteAnimator entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_SpriteAnimator entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_SpriteAnimator entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TMP_SpriteAsset entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_SpriteAsset entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_SpriteAsset entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TMP_StyleSheet entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_StyleSheet entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_StyleSheet entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TMP_SubMesh entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_SubMesh entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_SubMesh entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TMP_SubMeshUI entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_SubMeshUI entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_SubMeshUI entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TMP_Text entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_Text entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_Text entry, the last of the three-method groups.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The StateGraphAsset entry has only the conversion method, with no equality or inequality
        /// counterpart.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            // As everywhere else, the cast works on a null UnityEngine.Object and its false result
            // is discarded.
            _ = (Boolean)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
    }
}
