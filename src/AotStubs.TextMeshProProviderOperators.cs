/*
 * Keeps UnityEngine.Object operator uses and StaticFunctionInvoker generic instantiations from
 * being stripped out of a build, by referencing them from static methods of the partial AotStubs
 * class. Every method carries Preserve, which Unity's managed code stripping honours. Each method
 * follows one of three shapes: the implicit bool conversion, the equality operator, or the
 * inequality operator, applied to null UnityEngine.Object locals. Each then constructs a
 * StaticFunctionInvoker whose type arguments match that operator, passing null, and calls Invoke
 * twice. The methods share no state and need no call order, and the name suffix alone tells the
 * shapes apart.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Implicit-conversion shape. UnityEngine.Object converts to true only for a non-null, live
        /// object, so with obj set to null the conversion below yields false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Implicit()
        {
            // A null literal is enough here, since the operator and the invoker are referenced
            // through their static types and no scene object or asset has to exist.
            UnityEngine.Object obj = null;
            // This is UnityEngine.Object's overloaded bool conversion, not a plain reference test:
            // a destroyed object would also convert to false.
            bool result = obj;
            // The type arguments are one UnityEngine.Object parameter and a bool result, mirroring
            // the conversion's signature. The constructor receives null.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes a leading null and then obj, the same operand value the direct conversion
            // above used.
            invoker0.Invoke(null, obj);
            // The second call shape passes only the leading null, so both Invoke forms on this
            // closed type appear in the code.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality shape. UnityEngine.Object's == counts a destroyed object as equal to null, and
        /// with both operands null the comparison is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Trace: obj is null and obj2 is null, so obj == obj2 evaluates to true. Because both
            // locals are typed UnityEngine.Object, the overload is chosen over reference equality.
            bool result = obj == obj2;
            // There are two UnityEngine.Object parameters and a bool result, unlike the
            // single-parameter invoker in the conversion method above.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null is followed by both operands, in the same order as the comparison
            // above.
            invoker1.Invoke(null, obj, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality shape. != gives the negation of UnityEngine.Object's ==, so two null operands
        /// give false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Trace: obj and obj2 are both null, equality would be true, so result here is false.
            bool result = obj != obj2;
            // This uses the same two-parameter closed type as the equality method, though each
            // method builds its own invoker instance.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, obj, obj2);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// TextAlignmentOptions implicit form. The operand is still typed UnityEngine.Object, not
        /// the alignment type named in the method.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Same trace as the first method: a null obj converts to false.
            bool result = obj;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, obj);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// TextAlignmentOptions equality form. The steps are identical to every other equality
        /// method, so a change to one shape belongs in each copy.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj == obj2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, obj, obj2);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// TextAlignmentOptions inequality form. Two null operands give false, the opposite of the
        /// equality method just above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj != obj2;
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5.Invoke(null, obj, obj2);
            invoker5.Invoke(null);
        }

        /// <summary>
        /// TMP_Character implicit form. invoker6 is closed over the one-parameter bool signature,
        /// the same instantiation every implicit method references.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, obj);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// TMP_Character equality form. The first Invoke passes three arguments counting the
        /// leading null, and the second passes one.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj == obj2;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker7.Invoke(null, obj, obj2);
            invoker7.Invoke(null);
        }

        /// <summary>
        /// TMP_Character inequality form. Its Invoke pair matches the equality method's, and only
        /// the operator on the result line differs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj != obj2;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker8.Invoke(null, obj, obj2);
            invoker8.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown_DropdownEvent implicit form. Preserve applies to each method separately, so
        /// any added method needs its own attribute to be kept.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker9.Invoke(null, obj);
            invoker9.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown_DropdownEvent equality form. For the two null locals the comparison is
        /// true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj == obj2;
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker10.Invoke(null, obj, obj2);
            invoker10.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown_DropdownEvent inequality form. Invoker locals are numbered in sequence
        /// through the file, here invoker11, and the number has no effect since each is local to
        /// its method.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj != obj2;
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker11.Invoke(null, obj, obj2);
            invoker11.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown_OptionDataList implicit form. The conversion used is UnityEngine.Object's,
        /// because obj is declared with that type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker12.Invoke(null, obj);
            invoker12.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown_OptionDataList equality form. Declaring both operands as UnityEngine.Object
        /// is what selects the overloaded == here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj == obj2;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker13.Invoke(null, obj, obj2);
            invoker13.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown_OptionDataList inequality form. With obj and obj2 both null, != is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj != obj2;
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker14.Invoke(null, obj, obj2);
            invoker14.Invoke(null);
        }

        /// <summary>
        /// TMP_FontWeightPair implicit form. This repeats a closed invoker type already referenced
        /// by the earlier implicit methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker15.Invoke(null, obj);
            invoker15.Invoke(null);
        }

        /// <summary>
        /// TMP_FontWeightPair equality form. The second Invoke call omits both operands and passes
        /// only null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj == obj2;
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker16.Invoke(null, obj, obj2);
            invoker16.Invoke(null);
        }

        /// <summary>
        /// TMP_FontWeightPair inequality form. invoker17 uses the same two-parameter instantiation
        /// as the equality method directly above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj != obj2;
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker17.Invoke(null, obj, obj2);
            invoker17.Invoke(null);
        }

        /// <summary>
        /// TMP_GlyphPairAdjustmentRecord implicit form. The null obj converts to false through
        /// UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker18.Invoke(null, obj);
            invoker18.Invoke(null);
        }

        /// <summary>
        /// TMP_GlyphPairAdjustmentRecord equality form. The invoker's type arguments mirror the
        /// operator's parameter and result types, so those two lines change together.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj == obj2;
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker19.Invoke(null, obj, obj2);
            invoker19.Invoke(null);
        }

        /// <summary>
        /// TMP_GlyphPairAdjustmentRecord inequality form. obj != obj2 is false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj != obj2;
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker20.Invoke(null, obj, obj2);
            invoker20.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_OnChangeEvent implicit form. The method takes no parameters and returns
        /// void, so the conversion's value stays in the local.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker21.Invoke(null, obj);
            invoker21.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_OnChangeEvent equality form. Both locals start null, giving a true
        /// comparison.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj == obj2;
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker22.Invoke(null, obj, obj2);
            invoker22.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_OnChangeEvent inequality form, built on the two-parameter bool invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj != obj2;
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker23.Invoke(null, obj, obj2);
            invoker23.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_SelectionEvent implicit form. A single UnityEngine.Object parameter maps
        /// to bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker24.Invoke(null, obj);
            invoker24.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_SelectionEvent equality form. The order of steps is the direct operator
        /// use first, then the invoker construction, then the two calls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj == obj2;
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker25.Invoke(null, obj, obj2);
            invoker25.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_SelectionEvent inequality form. null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj != obj2;
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker26.Invoke(null, obj, obj2);
            invoker26.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_SubmitEvent implicit form, following the same three-step pattern as the
        /// other implicit methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker27.Invoke(null, obj);
            invoker27.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_SubmitEvent equality form. invoker28 receives obj and obj2 in the order
        /// the comparison used them.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj == obj2;
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker28.Invoke(null, obj, obj2);
            invoker28.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_SubmitEvent inequality form. The two-operand call comes before the
        /// null-only call, as in every method here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj != obj2;
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker29.Invoke(null, obj, obj2);
            invoker29.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_TextSelectionEvent implicit form. The conversion of a null reference is
        /// false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker30.Invoke(null, obj);
            invoker30.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_TextSelectionEvent equality form, with the same operands and invoker
        /// shape as the other equality methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj == obj2;
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker31.Invoke(null, obj, obj2);
            invoker31.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_TextSelectionEvent inequality form. Negating a true equality of two nulls
        /// gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj != obj2;
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker32.Invoke(null, obj, obj2);
            invoker32.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_TouchScreenKeyboardEvent implicit form, closed over UnityEngine.Object
        /// and bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker33.Invoke(null, obj);
            invoker33.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_TouchScreenKeyboardEvent equality form. Both operands are null, so the
        /// result is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj == obj2;
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker34.Invoke(null, obj, obj2);
            invoker34.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_TouchScreenKeyboardEvent inequality form, using invoker35 with two object
        /// operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj != obj2;
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker35.Invoke(null, obj, obj2);
            invoker35.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteCharacter implicit form. Only the name differs from the preceding implicit
        /// methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker36.Invoke(null, obj);
            invoker36.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteCharacter equality form. The comparison is on UnityEngine.Object, matching the
        /// invoker's first two type arguments.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj == obj2;
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker37.Invoke(null, obj, obj2);
            invoker37.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteCharacter inequality form. The result is false for the two null locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj != obj2;
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker38.Invoke(null, obj, obj2);
            invoker38.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteGlyph implicit form. A null reference converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker39.Invoke(null, obj);
            invoker39.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteGlyph equality form, with the two-operand call followed by the null-only call.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj == obj2;
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker40.Invoke(null, obj, obj2);
            invoker40.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteGlyph inequality form, built on invoker41 with the binary bool signature.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj != obj2;
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker41.Invoke(null, obj, obj2);
            invoker41.Invoke(null);
        }

        /// <summary>
        /// TMP_Style implicit form, on the same single-parameter invoker instantiation.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker42.Invoke(null, obj);
            invoker42.Invoke(null);
        }

        /// <summary>
        /// TMP_Style equality form. Two null UnityEngine.Object locals compare equal.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj == obj2;
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker43.Invoke(null, obj, obj2);
            invoker43.Invoke(null);
        }

        /// <summary>
        /// TMP_Style inequality form. Negating that equality gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj != obj2;
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker44.Invoke(null, obj, obj2);
            invoker44.Invoke(null);
        }

        /// <summary>
        /// VerticalAlignmentOptions implicit form, mirroring the horizontal and text alignment
        /// implicit methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker45.Invoke(null, obj);
            invoker45.Invoke(null);
        }

        /// <summary>
        /// VerticalAlignmentOptions equality form, with an operand order of obj then obj2 in both
        /// the comparison and the invoker call.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj == obj2;
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker46.Invoke(null, obj, obj2);
            invoker46.Invoke(null);
        }

        /// <summary>
        /// VerticalAlignmentOptions inequality form. The result is false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj != obj2;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker47.Invoke(null, obj, obj2);
            invoker47.Invoke(null);
        }

        /// <summary>
        /// EventTrigger_TriggerEvent implicit form, under the UnityEngine.EventSystems name. The
        /// body is unchanged from the TMPro methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker48.Invoke(null, obj);
            invoker48.Invoke(null);
        }

        /// <summary>
        /// EventTrigger_TriggerEvent equality form, with invoker49 closing the invoker numbering.
        /// Two null operands compare equal, so result is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            bool result = obj == obj2;
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker49.Invoke(null, obj, obj2);
            invoker49.Invoke(null);
        }
    }
}
