/*
 * Holds static, parameterless, void methods, each marked [Preserve], that apply
 * UnityEngine.Object's implicit bool conversion or its == and != operators to default values. Each
 * method then creates a StaticFunctionInvoker with matching generic arguments and calls two of its
 * Invoke overloads. Every result is stored in a local and then dropped, so a body's contribution
 * is the set of types, operators and generic instantiations it names, not a value it returns.
 * Methods come in groups of three per name stem (implicit, equality, inequality), except the last
 * stem, which has only two. No method reads or writes shared state, and none depends on another
 * being called first.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
 
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method even though nothing
        /// in the file calls it. Without the attribute, the stripper may drop the method and, with
        /// it, the type and operator references its body makes.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit()
        {
            // default of a reference type is null, so arg1 starts as a null UnityEngine.Object. No
            // engine object is created anywhere in this method.
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Assigning to bool runs UnityEngine.Object's implicit conversion, which is true only
            // for a live, non-destroyed object. With arg1 null, op_Implicit ends up false.
            System.Boolean op_Implicit = arg1;
            // The two type arguments mirror the conversion just used: one UnityEngine.Object in,
            // one Boolean out. The constructor is handed null, and what the invoker does with that
            // is decided inside StaticFunctionInvoker, not here.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // The first argument is null, and arg1 fills the typed parameter. Whatever comes back
            // is boxed into object.
            object ret33 = invoker32.Invoke(null, arg1);
            // This call names the overload that takes a single argument, so both Invoke signatures
            // are referenced. It overwrites ret33, whose earlier value is never read.
            ret33 = invoker32.Invoke(null);
        }
        /// <summary>
        /// Equality stub: same steps as the conversion stub above, but for the two-operand ==
        /// operator, so the invoker carries three type arguments instead of two.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality()
        {
            // Both operands are null defaults, kept in separate locals so the two-parameter Invoke
            // call below can receive two arguments.
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // UnityEngine.Object overloads ==, and two nulls compare equal, so op_Equality is true
            // here.
            System.Boolean op_Equality = arg1 == arg2;
            // Three type arguments: the two UnityEngine.Object operands followed by the Boolean
            // result, matching the operator's signature in the same order.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Null goes first, then both operands in their left-to-right order.
            object ret35 = invoker34.Invoke(null, arg1, arg2);
            // Single-argument overload again. ret35 is overwritten here and not read afterward.
            ret35 = invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality stub, the counterpart of the equality stub, referencing the != operator with
        /// the same three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // For two null operands != returns false, the negation of the equality result traced
            // above.
            System.Boolean op_Inequality = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret37 = invoker36.Invoke(null, arg1, arg2);
            // As in the other stubs, the second Invoke result replaces the first, and the method
            // ends without using either.
            ret37 = invoker36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the DropdownEvent stem. The local names invoker32 and ret33
        /// reappear, but each method has its own scope, so they never clash with the first method's
        /// locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With arg1 null the conversion gives false. A destroyed object would also give false,
            // and only a live object gives true.
            System.Boolean op_Implicit = arg1;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            object ret33 = invoker32.Invoke(null, arg1);
            ret33 = invoker32.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Its type arguments are identical to the earlier equality stub's, so both
        /// methods reference the same generic instantiation of StaticFunctionInvoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // null == null under UnityEngine.Object's overload evaluates to true.
            System.Boolean op_Equality = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret35 = invoker34.Invoke(null, arg1, arg2);
            ret35 = invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. No method in the class calls another, so removing one stub does not
        /// change what the others reference.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Both operands are null, so op_Inequality is false.
            System.Boolean op_Inequality = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret37 = invoker36.Invoke(null, arg1, arg2);
            ret37 = invoker36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the OptionDataList stem. It is public, static and parameterless, so
        /// it needs no instance or caller to stay in the build, and its body runs straight through
        /// without branching.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean op_Implicit = arg1;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // The typed Invoke call comes before the single-argument call. That order decides
            // which boxed result ret33 holds at the end, and neither is read.
            object ret33 = invoker32.Invoke(null, arg1);
            ret33 = invoker32.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the OptionDataList stem. It computes op_Equality but never uses it, so
        /// referencing the operator is all the line contributes.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // UnityEngine.Object's == also treats a destroyed object as equal to null. Here both
            // sides are plain nulls, giving true.
            System.Boolean op_Equality = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret35 = invoker34.Invoke(null, arg1, arg2);
            ret35 = invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. op_Inequality is false for two nulls, and would be true for a live
        /// object compared against null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Inequality = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret37 = invoker36.Invoke(null, arg1, arg2);
            ret37 = invoker36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the FontData stem, built from the same four steps: a default value,
        /// the bool conversion, invoker construction, and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean op_Implicit = arg1;
            // The generic arguments must match the conversion's signature exactly. Changing
            // Boolean to another type would reference a different instantiation, not this one.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            object ret33 = invoker32.Invoke(null, arg1);
            ret33 = invoker32.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the FontData stem. Nothing in the body reads the method's name, so
        /// renaming it would not change which types or operators are referenced.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Two nulls compared with UnityEngine.Object's == give true.
            System.Boolean op_Equality = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret35 = invoker34.Invoke(null, arg1, arg2);
            ret35 = invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the FontData stem. It uses the same invoker type as equality, since
        /// both operators share one signature of two objects in and a Boolean out.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Equality of two nulls is true, so this line yields false.
            System.Boolean op_Inequality = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret37 = invoker36.Invoke(null, arg1, arg2);
            ret37 = invoker36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the EndEditEvent stem. It touches no fields and calls no other
        /// method of this class, so editing it cannot change another method's behaviour.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean op_Implicit = arg1;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // The first parameter gets null here, as it does in every Invoke call in this file.
            object ret33 = invoker32.Invoke(null, arg1);
            ret33 = invoker32.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The names invoker34 and ret35 match those in every equality stub, each
        /// scoped to its own body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Evaluates to true, since both operands are null.
            System.Boolean op_Equality = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret35 = invoker34.Invoke(null, arg1, arg2);
            ret35 = invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the EndEditEvent stem. The operator call comes before the invoker is
        /// built, so != is named first in the body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // With two null operands, != yields false.
            System.Boolean op_Inequality = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret37 = invoker36.Invoke(null, arg1, arg2);
            ret37 = invoker36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the OnChangeEvent stem. op_Implicit holds false after its assignment
        /// because arg1 is never given a live object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean op_Implicit = arg1;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // The boxed Boolean result lands in ret33 and is replaced on the next line.
            object ret33 = invoker32.Invoke(null, arg1);
            ret33 = invoker32.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the OnChangeEvent stem. The method returns void, so no computed value
        /// leaves it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // UnityEngine.Object's == on two nulls: true.
            System.Boolean op_Equality = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret35 = invoker34.Invoke(null, arg1, arg2);
            ret35 = invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the OnChangeEvent stem, again pairing the != operator with a
        /// three-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // A live object compared with null here would give true. With two nulls the result is
            // false.
            System.Boolean op_Inequality = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret37 = invoker36.Invoke(null, arg1, arg2);
            ret37 = invoker36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the SubmitEvent stem. [Preserve] applies to this method alone, which
        /// is why every stub carries its own attribute.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean op_Implicit = arg1;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // The null first argument is followed by the single typed argument, matching the
            // invoker's one UnityEngine.Object parameter.
            object ret33 = invoker32.Invoke(null, arg1);
            ret33 = invoker32.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the SubmitEvent stem. Each call builds a fresh invoker, and nothing is
        /// cached between calls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Evaluates UnityEngine.Object's == on two nulls, giving true.
            System.Boolean op_Equality = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret35 = invoker34.Invoke(null, arg1, arg2);
            ret35 = invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the SubmitEvent stem.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Both operands are null, so the result is false.
            System.Boolean op_Inequality = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret37 = invoker36.Invoke(null, arg1, arg2);
            ret37 = invoker36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the CullStateChangedEvent stem. The only instance its body
        /// constructs is the invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The conversion on a null reference gives false rather than raising an error, because
            // the operator handles null itself.
            System.Boolean op_Implicit = arg1;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            object ret33 = invoker32.Invoke(null, arg1);
            ret33 = invoker32.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the CullStateChangedEvent stem, referencing == with two
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Equality = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret35 = invoker34.Invoke(null, arg1, arg2);
            ret35 = invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the CullStateChangedEvent stem. op_Inequality is false here for the
        /// same two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Inequality = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret37 = invoker36.Invoke(null, arg1, arg2);
            ret37 = invoker36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the Navigation stem. Like every conversion stub, it ends with two
        /// Invoke calls of different arity.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // A null arg1 converts to false.
            System.Boolean op_Implicit = arg1;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            object ret33 = invoker32.Invoke(null, arg1);
            ret33 = invoker32.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the Navigation stem. Two nulls compare equal, so op_Equality is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Equality = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret35 = invoker34.Invoke(null, arg1, arg2);
            ret35 = invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the Navigation stem. Its result is the negation of the equality
        /// stub's, false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Inequality = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret37 = invoker36.Invoke(null, arg1, arg2);
            ret37 = invoker36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the ScrollEvent stem. Running it produces no visible effect, since
        /// every value stays in locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean op_Implicit = arg1;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            object ret33 = invoker32.Invoke(null, arg1);
            // The second Invoke call uses the single-argument form and discards the earlier boxed
            // result.
            ret33 = invoker32.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the ScrollEvent stem.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // true, because UnityEngine.Object's == considers two nulls equal.
            System.Boolean op_Equality = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret35 = invoker34.Invoke(null, arg1, arg2);
            ret35 = invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the ScrollEvent stem.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Inequality = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret37 = invoker36.Invoke(null, arg1, arg2);
            ret37 = invoker36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the ScrollRectEvent stem. The invoker's type arguments are the same
        /// two as in every other conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean op_Implicit = arg1;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            object ret33 = invoker32.Invoke(null, arg1);
            ret33 = invoker32.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the ScrollRectEvent stem. The operands stay null throughout, so the
        /// comparison is always true here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Equality = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret35 = invoker34.Invoke(null, arg1, arg2);
            ret35 = invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the ScrollRectEvent stem. The comparison is always false here, given
        /// the two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Inequality = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret37 = invoker36.Invoke(null, arg1, arg2);
            ret37 = invoker36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the SliderEvent stem, built with the same default-value, conversion,
        /// invoker and Invoke steps.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean op_Implicit = arg1;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            object ret33 = invoker32.Invoke(null, arg1);
            ret33 = invoker32.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the SliderEvent stem.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Equality = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret35 = invoker34.Invoke(null, arg1, arg2);
            ret35 = invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the SliderEvent stem. Its body differs from the equality stub's only
        /// in the operator and the numeric suffixes of its locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Inequality = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret37 = invoker36.Invoke(null, arg1, arg2);
            ret37 = invoker36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the SpriteState stem.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean op_Implicit = arg1;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            object ret33 = invoker32.Invoke(null, arg1);
            ret33 = invoker32.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the SpriteState stem. It passes both operands to the typed Invoke
        /// overload before calling the single-argument form.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Equality = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret35 = invoker34.Invoke(null, arg1, arg2);
            ret35 = invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the SpriteState stem.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Inequality = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret37 = invoker36.Invoke(null, arg1, arg2);
            ret37 = invoker36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the ToggleEvent stem. The bool conversion here again yields false
        /// for the null default.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean op_Implicit = arg1;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            object ret33 = invoker32.Invoke(null, arg1);
            ret33 = invoker32.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the ToggleEvent stem.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Equality = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret35 = invoker34.Invoke(null, arg1, arg2);
            ret35 = invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the ToggleEvent stem.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Inequality = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret37 = invoker36.Invoke(null, arg1, arg2);
            ret37 = invoker36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the bool2 stem. As with every stub, the body operates on
        /// UnityEngine.Object values, and the invoker's type arguments follow those operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean op_Implicit = arg1;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            object ret33 = invoker32.Invoke(null, arg1);
            ret33 = invoker32.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the bool2 stem. Two null UnityEngine.Object operands compare equal.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Equality = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret35 = invoker34.Invoke(null, arg1, arg2);
            ret35 = invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the bool2 stem.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Inequality = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret37 = invoker36.Invoke(null, arg1, arg2);
            ret37 = invoker36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the bool2x2 stem.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean op_Implicit = arg1;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            object ret33 = invoker32.Invoke(null, arg1);
            ret33 = invoker32.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the bool2x2 stem.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Equality = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret35 = invoker34.Invoke(null, arg1, arg2);
            ret35 = invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the bool2x2 stem. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Inequality = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret37 = invoker36.Invoke(null, arg1, arg2);
            ret37 = invoker36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the quaternion stem, the last stem in the class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean op_Implicit = arg1;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            object ret33 = invoker32.Invoke(null, arg1);
            ret33 = invoker32.Invoke(null);
        }
        /// <summary>
        /// Last stub in the class. Its stem has no inequality stub, so under this name only the
        /// conversion and == are referenced.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            System.Boolean op_Equality = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            object ret35 = invoker34.Invoke(null, arg1, arg2);
            // This is the final single-argument Invoke call in the class. Its result, like every
            // other, is discarded when the method returns.
            ret35 = invoker34.Invoke(null);
        }
    }
}
