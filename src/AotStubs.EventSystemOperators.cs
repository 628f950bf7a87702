#pragma warning disable 219, 414, 168, 649

namespace Unity.VisualScripting.Generated.Aot {

    public partial class AotStubs {
        /// <summary>
        /// [Preserve] is Unity's attribute that keeps a member through managed code stripping. This
        /// stub, and each call and constructed type in its body, therefore stays in the build even
        /// though the body keeps nothing it computes. Every stub below carries the same attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
            // The default of a class type is null, so both operands are null references and the
            // stub never needs a live Unity object.
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            // The != on two UnityEngine.Object operands compiles to a call of
            // UnityEngine.Object.op_Inequality. With both operands null it yields false, and the
            // discard drops that value.
            _ = val0 != val1;
            // The type arguments follow the operator's signature: left operand, right operand,
            // then the bool result. The constructor gets a literal null, as every invoker in this
            // file does.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three-argument form: a null first argument, then the two operands in the same order
            // as the invoker's type arguments.
            invoker0.Invoke(null, val0, val1);
            // Shorter form with only the first argument, so both Invoke overloads of this
            // constructed invoker type are referenced.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// EventSystem group: despite the name, the operand is UnityEngine.Object, so these three
        /// stubs reference the base class operators, as the PanelRaycaster stub above and every
        /// later group do.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            // Cast syntax also accepts an implicit conversion, so (bool) binds to
            // UnityEngine.Object's implicit operator, compiled as op_Implicit. For a null value
            // that conversion gives false.
            var _ = (bool)val0;
            // One operand, so two type arguments, UnityEngine.Object in and bool out, which is one
            // fewer than the comparison invokers have.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument count matches the conversion: the null first argument plus the single
            // value.
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            // Binds to op_Equality. Two null operands compare equal under UnityEngine.Object's
            // operator, so this evaluates to true before the discard drops it.
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            // Same body as the PanelRaycaster inequality stub. No stub shares code with another,
            // so a change to how inequality is referenced must be repeated in every _op_Inequality
            // stub.
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// EventTrigger group, with the same three bodies as the EventSystem group. Only the method
        /// names differ, so renaming one changes nothing that happens inside it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            // val0 is still null here, so the conversion referenced below would report false for
            // it, as in every other conversion stub.
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// BaseInput group: the static type of val0 selects the operator, so the name BaseInput has
        /// no effect on which conversion or comparison these stubs reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            // Both operands hold the same default value. Swapping val0 and val1 would change
            // neither the bound operator nor the true result.
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule group: each stub creates its own invoker local and drops it when the
        /// method returns. Nothing is stored in a field, so the stubs can run in any order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke's return value is not captured, so any result it yields is dropped at the end
            // of the statement.
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule group, again over UnityEngine.Object operands. The three stubs differ
        /// only in which operator line they contain and the invoker arity that goes with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            // With both sides null the inequality is false. If one side were a live object and the
            // other null, it would be true.
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule group, three more copies of the conversion, equality and
        /// inequality shapes. A stub added for another type needs the Preserve attribute as well,
        /// or stripping may remove it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// BaseRaycaster group: each body uses its operator twice, once directly and once through
        /// the invoker. The operator method and the invoker's constructed type are thus both
        /// referenced from the same preserved member.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Physics2DRaycaster group: the stubs take no parameters and return void, so calling one,
        /// by name or by reflection, gives the caller no result to inspect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // First argument null, second the null operand, so both arguments to this call are
            // null references.
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// PhysicsRaycaster group, with the same bodies. val0 and val1 are separate locals even
        /// though both hold null, matching the two-parameter form of the comparison operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// UIBehaviour group, the last under UnityEngine names. From here on the method names carry
        /// the TMPro prefix, but the bodies still use only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// TextContainer group, the first with a TMPro-prefixed name. No TMPro type appears in any
        /// of these bodies, only UnityEngine.Object and the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            // Under Unity's operator, two null references compare equal, so this line yields true
            // here.
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// TextMeshPro group, with the same three shapes. If the invoker's Invoke signatures
        /// changed, every group would fail to compile in the same places.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// TextMeshProUGUI group, declared apart from the TextMeshPro group although the bodies are
        /// identical. Removing either set leaves the same operators and invoker types referenced by
        /// the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// TMP_Asset group. Like every conversion stub, its cast is written with explicit (bool)
        /// syntax, which still resolves to the implicit operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// TMP_ColorGradient group: each stub creates exactly one invoker, and both of its Invoke
        /// calls go through that same instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// TMP_Dropdown group: the lines before each invoker is built apply the operators directly
        /// to the default values as they stand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// TMP_FontAsset group, three more stubs of the same form. A stub's operator suffix, not
        /// its type prefix, tells which body shape it has.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// TMP_InputField group: as in every group, the conversion stub builds a two-type-argument
        /// invoker and the comparison stubs build three-type-argument invokers.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 != val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// TMP_InputValidator group, the last in the class. Its conversion and equality stubs
        /// follow the same patterns as every earlier group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var _ = (bool)val0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality() {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            _ = val0 == val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val0, val1);
            // Final statement of the class: the Invoke call with only the first argument, after
            // which the invoker goes out of scope with the stub.
            invoker0.Invoke(null);
        }
    }
}
