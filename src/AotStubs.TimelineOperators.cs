/*
 * Keeps the UnityEngine.Object truth test, equality operator and inequality operator reachable,
 * together with StaticFunctionInvoker instances typed for those operator signatures. Each static
 * method carries Unity's Preserve attribute so it survives code stripping, and each does the same
 * three things. It evaluates the operator directly on null Object locals, builds an invoker whose
 * type arguments mirror that operator, and calls the invoker's Invoke once with the operands and
 * once without. The methods share no state and depend on no call order. The prefixes in the method
 * names vary, but every body uses UnityEngine.Object as the operand type.
 */
namespace Unity.VisualScripting.Generated.Aot {

    public partial class AotStubs {

        /// <summary>
        /// Covers the Object != operator and an invoker over two Object operands with a bool
        /// result. Preserve keeps this method from being stripped even though nothing in this class
        /// calls it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality() {
            // Both operands start as default(UnityEngine.Object), which is a null reference
            // because Object is a class.
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // Both operands are null and Unity's Object inequality treats null as equal to null,
            // so b is false here. With a live object on one side and null on the other it would be
            // true.
            bool b = o_object1 != o_object2;

            // The type arguments mirror the operator: two Object operands and a bool result. The
            // MethodInfo given to the constructor is null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes the MethodInfo followed by both operands, the argument shape that matches a
            // two-parameter operator.
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            // Also references Invoke with only the MethodInfo argument, so that call form is kept
            // alongside the one above.
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Covers the Object-to-bool conversion used as a truth test, with an invoker over one
        /// Object operand and a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Implicit() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            // The explicit cast selects Object's implicit bool operator. For the null o_object1 it
            // yields false, because Unity reports a missing or destroyed object as false.
            bool b = (bool)o_object1;

            // One Object type argument for the operand and bool for the result, matching the
            // conversion's signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> Timeline_TimelinePreferences_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // One operand after the MethodInfo, matching the single-parameter conversion.
            Timeline_TimelinePreferences_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1);
            // The method-only form of Invoke, kept next to the one-operand form.
            Timeline_TimelinePreferences_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Equality stub under the TimelinePreferences prefix. It has the same operand types and
        /// invoker type as the != stub that follows.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Equality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // Two nulls compare equal, so b is true. Unity's Object == also reports a destroyed
            // object as equal to null, which plain reference equality would not.
            bool b = o_object1 == o_object2;

            // default(System.Reflection.MethodInfo) is a null reference, the same value that later
            // stubs write as a plain null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Timeline_TimelinePreferences_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes the MethodInfo first and then the left and right operands, in that order.
            Timeline_TimelinePreferences_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            Timeline_TimelinePreferences_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Inequality stub. Its body matches the first method in this class apart from the local
        /// names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Inequality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // null != null evaluates to false, the negation of the equality result in the previous
            // stub.
            bool b = o_object1 != o_object2;

            // This is the same two-Object, bool-result invoker type as the equality stub above.
            // Only the local name differs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Timeline_TimelinePreferences_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Timeline_TimelinePreferences_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            // Method-only Invoke call.
            Timeline_TimelinePreferences_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Truth-test stub under the TimelineProjectSettings prefix, shaped like the
        /// TimelinePreferences one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Implicit() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            // b is false because o_object1 is null.
            bool b = (bool)o_object1;

            // Single-operand invoker: Object in, bool out.
            StaticFunctionInvoker<UnityEngine.Object, bool> Timeline_TimelineProjectSettings_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Hands the null operand to Invoke after the null MethodInfo.
            Timeline_TimelineProjectSettings_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1);
            Timeline_TimelineProjectSettings_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Equality stub under the TimelineProjectSettings prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Equality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // Assigning to b is what makes the comparison a legal C# statement, since a bare ==
            // expression cannot stand alone. For two nulls the value is true.
            bool b = o_object1 == o_object2;

            // The two operand type arguments come first and the bool result comes last, the same
            // order used by every two-operand invoker here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Timeline_TimelineProjectSettings_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Two-operand Invoke call.
            Timeline_TimelineProjectSettings_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            // Method-only Invoke call.
            Timeline_TimelineProjectSettings_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Inequality stub under the TimelineProjectSettings prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Inequality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // False for two null operands.
            bool b = o_object1 != o_object2;

            // Builds the two-operand invoker from a null MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Timeline_TimelineProjectSettings_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Invoke with the MethodInfo and both operands.
            Timeline_TimelineProjectSettings_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            Timeline_TimelineProjectSettings_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Truth-test stub under the AnimatorMessageListener prefix. As in every stub here, it
        /// works on UnityEngine.Object rather than on a narrower type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            // The conversion of a null Object gives false. For an Object that still exists it
            // would give true.
            bool b = (bool)o_object1;

            // Invoker typed for the one-operand bool conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> Unity_VisualScripting_AnimatorMessageListener_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Unity_VisualScripting_AnimatorMessageListener_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1);
            // Method-only Invoke call, the second of the two call shapes.
            Unity_VisualScripting_AnimatorMessageListener_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Equality stub under the AnimatorMessageListener prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // null == null gives true.
            bool b = o_object1 == o_object2;

            // Invoker typed for two Object operands and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unity_VisualScripting_AnimatorMessageListener_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // MethodInfo, then both operands.
            Unity_VisualScripting_AnimatorMessageListener_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            Unity_VisualScripting_AnimatorMessageListener_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Inequality stub under the AnimatorMessageListener prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // Gives false when both operands are null.
            bool b = o_object1 != o_object2;

            // Same invoker type as the equality stub just above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unity_VisualScripting_AnimatorMessageListener_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Invoke with the MethodInfo and both operands.
            Unity_VisualScripting_AnimatorMessageListener_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            Unity_VisualScripting_AnimatorMessageListener_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Truth-test stub under the LudiqBehaviour prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            // Explicit cast to bool on a null Object, giving false.
            bool b = (bool)o_object1;

            // One Object type argument and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> Unity_VisualScripting_LudiqBehaviour_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Single operand passed after the MethodInfo.
            Unity_VisualScripting_LudiqBehaviour_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1);
            Unity_VisualScripting_LudiqBehaviour_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Equality stub under the LudiqBehaviour prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // True, since both sides are null.
            bool b = o_object1 == o_object2;

            // Two-operand invoker built from a null MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unity_VisualScripting_LudiqBehaviour_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes both operands to Invoke after the MethodInfo.
            Unity_VisualScripting_LudiqBehaviour_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            Unity_VisualScripting_LudiqBehaviour_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Inequality stub under the LudiqBehaviour prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // False for two nulls, the opposite of the == stub above.
            bool b = o_object1 != o_object2;

            // Builds the same two-operand invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unity_VisualScripting_LudiqBehaviour_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Unity_VisualScripting_LudiqBehaviour_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            // Method-only Invoke call.
            Unity_VisualScripting_LudiqBehaviour_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Truth-test stub under the LudiqScriptableObject prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            // A null Object converts to false.
            bool b = (bool)o_object1;

            // Object-to-bool invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> Unity_VisualScripting_LudiqScriptableObject_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // One operand after the MethodInfo.
            Unity_VisualScripting_LudiqScriptableObject_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1);
            Unity_VisualScripting_LudiqScriptableObject_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Equality stub under the LudiqScriptableObject prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // Both sides null, so the result is true.
            bool b = o_object1 == o_object2;

            // Invoker over two Object operands returning bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unity_VisualScripting_LudiqScriptableObject_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Two-operand Invoke call.
            Unity_VisualScripting_LudiqScriptableObject_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            Unity_VisualScripting_LudiqScriptableObject_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Inequality stub under the LudiqScriptableObject prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // False for two nulls.
            bool b = o_object1 != o_object2;

            // Same invoker type as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unity_VisualScripting_LudiqScriptableObject_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // MethodInfo, then both operands.
            Unity_VisualScripting_LudiqScriptableObject_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            Unity_VisualScripting_LudiqScriptableObject_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Truth-test stub under the MacroScriptableObject prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            // False, because o_object1 is null.
            bool b = (bool)o_object1;

            // Invoker typed for the one-operand conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> Unity_VisualScripting_MacroScriptableObject_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Unity_VisualScripting_MacroScriptableObject_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1);
            // Method-only Invoke call.
            Unity_VisualScripting_MacroScriptableObject_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Equality stub under the MacroScriptableObject prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // True for two null operands.
            bool b = o_object1 == o_object2;

            // Two Object operand types followed by bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unity_VisualScripting_MacroScriptableObject_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Invoke with the MethodInfo and both operands.
            Unity_VisualScripting_MacroScriptableObject_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            Unity_VisualScripting_MacroScriptableObject_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Inequality stub under the MacroScriptableObject prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // False when both sides are null.
            bool b = o_object1 != o_object2;

            // Two-operand invoker from a null MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unity_VisualScripting_MacroScriptableObject_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Both operands passed after the MethodInfo.
            Unity_VisualScripting_MacroScriptableObject_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            Unity_VisualScripting_MacroScriptableObject_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Truth-test stub under the ScriptGraphAsset prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            // A null Object converts to false.
            bool b = (bool)o_object1;

            // One Object operand and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> Unity_VisualScripting_ScriptGraphAsset_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Single-operand Invoke call.
            Unity_VisualScripting_ScriptGraphAsset_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1);
            Unity_VisualScripting_ScriptGraphAsset_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Equality stub under the ScriptGraphAsset prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // null == null gives true.
            bool b = o_object1 == o_object2;

            // Invoker typed for two Object operands returning bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unity_VisualScripting_ScriptGraphAsset_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Unity_VisualScripting_ScriptGraphAsset_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            // Method-only Invoke call.
            Unity_VisualScripting_ScriptGraphAsset_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Inequality stub under the ScriptGraphAsset prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // Two nulls, so the result is false.
            bool b = o_object1 != o_object2;

            // Same two-operand invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unity_VisualScripting_ScriptGraphAsset_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // MethodInfo, then both operands.
            Unity_VisualScripting_ScriptGraphAsset_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            Unity_VisualScripting_ScriptGraphAsset_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Truth-test stub under the ScriptMachine prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            // Gives false for the null operand.
            bool b = (bool)o_object1;

            // Object-to-bool invoker.
            StaticFunctionInvoker<UnityEngine.Object, bool> Unity_VisualScripting_ScriptMachine_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // One operand after the MethodInfo.
            Unity_VisualScripting_ScriptMachine_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1);
            Unity_VisualScripting_ScriptMachine_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Equality stub under the ScriptMachine prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // True, since both operands are null.
            bool b = o_object1 == o_object2;

            // Two-operand invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unity_VisualScripting_ScriptMachine_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Invoke with both operands.
            Unity_VisualScripting_ScriptMachine_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            Unity_VisualScripting_ScriptMachine_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Inequality stub under the ScriptMachine prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // False for two nulls.
            bool b = o_object1 != o_object2;

            // Invoker over two Object operands returning bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unity_VisualScripting_ScriptMachine_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Unity_VisualScripting_ScriptMachine_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            // Method-only Invoke call.
            Unity_VisualScripting_ScriptMachine_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Truth-test stub under the ActivationTrack prefix. From here some stubs write plain null
        /// where the earlier ones used default(...).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() {
            // Plain null, which for a reference type is the same value as
            // default(UnityEngine.Object) in the stubs above.
            UnityEngine.Object o_object1 = null;
            // The null operand converts to false.
            bool b = (bool)o_object1;

            // The null passed here is the MethodInfo argument, identical to the
            // default(System.Reflection.MethodInfo) used elsewhere.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_Timeline_ActivationTrack_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first null is the MethodInfo and o_object1 is the operand.
            UnityEngine_Timeline_ActivationTrack_op_Implicit_StaticFuncInvoker.Invoke(null, o_object1);
            // A lone null: the MethodInfo argument with no operands.
            UnityEngine_Timeline_ActivationTrack_op_Implicit_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the ActivationTrack prefix, written with null literals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality() {
            UnityEngine.Object o_object1 = null;
            UnityEngine.Object o_object2 = null;
            // Two nulls compare equal, so b is true.
            bool b = o_object1 == o_object2;

            // Two-operand invoker constructed with a null MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_ActivationTrack_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // MethodInfo, then left and right operands.
            UnityEngine_Timeline_ActivationTrack_op_Equality_StaticFuncInvoker.Invoke(null, o_object1, o_object2);
            UnityEngine_Timeline_ActivationTrack_op_Equality_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the ActivationTrack prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() {
            UnityEngine.Object o_object1 = null;
            UnityEngine.Object o_object2 = null;
            // False, the negation of the equality result.
            bool b = o_object1 != o_object2;

            // Same invoker type as the equality stub above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_ActivationTrack_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke with the MethodInfo and both operands.
            UnityEngine_Timeline_ActivationTrack_op_Inequality_StaticFuncInvoker.Invoke(null, o_object1, o_object2);
            UnityEngine_Timeline_ActivationTrack_op_Inequality_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub under the AnimationPlayableAsset prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() {
            UnityEngine.Object o_object1 = null;
            // A null Object converts to false.
            bool b = (bool)o_object1;

            // One Object operand and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit_StaticFuncInvoker.Invoke(null, o_object1);
            // Method-only Invoke call.
            UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the AnimationPlayableAsset prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality() {
            UnityEngine.Object o_object1 = null;
            UnityEngine.Object o_object2 = null;
            // True for two nulls.
            bool b = o_object1 == o_object2;

            // Invoker over two Object operands.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_AnimationPlayableAsset_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two-operand Invoke call.
            UnityEngine_Timeline_AnimationPlayableAsset_op_Equality_StaticFuncInvoker.Invoke(null, o_object1, o_object2);
            UnityEngine_Timeline_AnimationPlayableAsset_op_Equality_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the AnimationPlayableAsset prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality() {
            UnityEngine.Object o_object1 = null;
            UnityEngine.Object o_object2 = null;
            // False for two nulls.
            bool b = o_object1 != o_object2;

            // Same two-operand invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // MethodInfo, then both operands.
            UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality_StaticFuncInvoker.Invoke(null, o_object1, o_object2);
            UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub under the AnimationTrack prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit() {
            UnityEngine.Object o_object1 = null;
            // Gives false for the null operand.
            bool b = (bool)o_object1;

            // Object-to-bool invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_Timeline_AnimationTrack_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the null MethodInfo.
            UnityEngine_Timeline_AnimationTrack_op_Implicit_StaticFuncInvoker.Invoke(null, o_object1);
            UnityEngine_Timeline_AnimationTrack_op_Implicit_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the AnimationTrack prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality() {
            UnityEngine.Object o_object1 = null;
            UnityEngine.Object o_object2 = null;
            // null == null is true.
            bool b = o_object1 == o_object2;

            // Two Object type arguments and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_AnimationTrack_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_Timeline_AnimationTrack_op_Equality_StaticFuncInvoker.Invoke(null, o_object1, o_object2);
            // Method-only Invoke call.
            UnityEngine_Timeline_AnimationTrack_op_Equality_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the AnimationTrack prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality() {
            UnityEngine.Object o_object1 = null;
            UnityEngine.Object o_object2 = null;
            // False for two null operands.
            bool b = o_object1 != o_object2;

            // Two-operand invoker built from null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_AnimationTrack_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke with the MethodInfo and both operands.
            UnityEngine_Timeline_AnimationTrack_op_Inequality_StaticFuncInvoker.Invoke(null, o_object1, o_object2);
            UnityEngine_Timeline_AnimationTrack_op_Inequality_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub under the TimelineAsset prefix. This group returns to default(...) in
        /// place of null, with the same values.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit() {
            // default(UnityEngine.Object) is null, the same as the literal used in the stubs just
            // above.
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            // Converts to false because the operand is null.
            bool b = (bool)o_object1;

            // One-operand invoker, given default(System.Reflection.MethodInfo).
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_Timeline_TimelineAsset_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Single operand passed after the MethodInfo.
            UnityEngine_Timeline_TimelineAsset_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1);
            UnityEngine_Timeline_TimelineAsset_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Equality stub under the TimelineAsset prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // True for two nulls.
            bool b = o_object1 == o_object2;

            // Invoker over two Object operands returning bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_TimelineAsset_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Two-operand Invoke call.
            UnityEngine_Timeline_TimelineAsset_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            UnityEngine_Timeline_TimelineAsset_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Inequality stub under the TimelineAsset prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // False for two nulls.
            bool b = o_object1 != o_object2;

            // Same invoker type as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_TimelineAsset_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Timeline_TimelineAsset_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            // Method-only Invoke call.
            UnityEngine_Timeline_TimelineAsset_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Truth-test stub under the TrackAsset prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            // A null Object converts to false.
            bool b = (bool)o_object1;

            // Object-to-bool invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_Timeline_TrackAsset_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // One operand after the MethodInfo.
            UnityEngine_Timeline_TrackAsset_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1);
            UnityEngine_Timeline_TrackAsset_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Equality stub under the TrackAsset prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // Both sides null, so the result is true.
            bool b = o_object1 == o_object2;

            // Two-operand invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_TrackAsset_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // MethodInfo, then both operands.
            UnityEngine_Timeline_TrackAsset_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            UnityEngine_Timeline_TrackAsset_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Inequality stub under the TrackAsset prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // False when both operands are null.
            bool b = o_object1 != o_object2;

            // Invoker over two Object operands returning bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_TrackAsset_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Timeline_TrackAsset_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            // Method-only Invoke call.
            UnityEngine_Timeline_TrackAsset_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Truth-test stub under the AudioPlayableAsset prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            // Gives false for the null operand.
            bool b = (bool)o_object1;

            // One Object operand and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_Timeline_AudioPlayableAsset_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Single-operand Invoke call.
            UnityEngine_Timeline_AudioPlayableAsset_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1);
            UnityEngine_Timeline_AudioPlayableAsset_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Equality stub under the AudioPlayableAsset prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // null == null is true.
            bool b = o_object1 == o_object2;

            // Two-operand invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_AudioPlayableAsset_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Invoke with both operands after the MethodInfo.
            UnityEngine_Timeline_AudioPlayableAsset_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            UnityEngine_Timeline_AudioPlayableAsset_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Inequality stub under the AudioPlayableAsset prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // False for two nulls.
            bool b = o_object1 != o_object2;

            // Same two-operand invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_AudioPlayableAsset_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Timeline_AudioPlayableAsset_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            // Method-only Invoke call.
            UnityEngine_Timeline_AudioPlayableAsset_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Truth-test stub under the AudioTrack prefix, written with null literals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit() {
            UnityEngine.Object o_object1 = null;
            // The null operand converts to false.
            bool b = (bool)o_object1;

            // Object-to-bool invoker given a null MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_Timeline_AudioTrack_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A null MethodInfo, then the single operand.
            UnityEngine_Timeline_AudioTrack_op_Implicit_StaticFuncInvoker.Invoke(null, o_object1);
            UnityEngine_Timeline_AudioTrack_op_Implicit_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the AudioTrack prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality() {
            UnityEngine.Object o_object1 = null;
            UnityEngine.Object o_object2 = null;
            // True for two nulls.
            bool b = o_object1 == o_object2;

            // Invoker over two Object operands returning bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_AudioTrack_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // MethodInfo, then both operands.
            UnityEngine_Timeline_AudioTrack_op_Equality_StaticFuncInvoker.Invoke(null, o_object1, o_object2);
            UnityEngine_Timeline_AudioTrack_op_Equality_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the AudioTrack prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality() {
            UnityEngine.Object o_object1 = null;
            UnityEngine.Object o_object2 = null;
            // False for two null operands.
            bool b = o_object1 != o_object2;

            // Same invoker type as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_AudioTrack_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_Timeline_AudioTrack_op_Inequality_StaticFuncInvoker.Invoke(null, o_object1, o_object2);
            // Method-only Invoke call.
            UnityEngine_Timeline_AudioTrack_op_Inequality_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub under the ControlPlayableAsset prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit() {
            UnityEngine.Object o_object1 = null;
            // A null Object converts to false.
            bool b = (bool)o_object1;

            // One-operand invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_Timeline_ControlPlayableAsset_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Single operand after the null MethodInfo.
            UnityEngine_Timeline_ControlPlayableAsset_op_Implicit_StaticFuncInvoker.Invoke(null, o_object1);
            UnityEngine_Timeline_ControlPlayableAsset_op_Implicit_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the ControlPlayableAsset prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality() {
            UnityEngine.Object o_object1 = null;
            UnityEngine.Object o_object2 = null;
            // Both null, so the result is true.
            bool b = o_object1 == o_object2;

            // Two Object type arguments followed by bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_ControlPlayableAsset_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_Timeline_ControlPlayableAsset_op_Equality_StaticFuncInvoker.Invoke(null, o_object1, o_object2);
            // Method-only Invoke call.
            UnityEngine_Timeline_ControlPlayableAsset_op_Equality_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the ControlPlayableAsset prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality() {
            UnityEngine.Object o_object1 = null;
            UnityEngine.Object o_object2 = null;
            // False for two nulls.
            bool b = o_object1 != o_object2;

            // Two-operand invoker built from null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_ControlPlayableAsset_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke with the MethodInfo and both operands.
            UnityEngine_Timeline_ControlPlayableAsset_op_Inequality_StaticFuncInvoker.Invoke(null, o_object1, o_object2);
            UnityEngine_Timeline_ControlPlayableAsset_op_Inequality_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub under the ControlTrack prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit() {
            UnityEngine.Object o_object1 = null;
            // Gives false for the null operand.
            bool b = (bool)o_object1;

            // Object-to-bool invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_Timeline_ControlTrack_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_Timeline_ControlTrack_op_Implicit_StaticFuncInvoker.Invoke(null, o_object1);
            // Method-only Invoke call.
            UnityEngine_Timeline_ControlTrack_op_Implicit_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the ControlTrack prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality() {
            UnityEngine.Object o_object1 = null;
            UnityEngine.Object o_object2 = null;
            // null == null is true.
            bool b = o_object1 == o_object2;

            // Invoker over two Object operands.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_ControlTrack_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two-operand Invoke call.
            UnityEngine_Timeline_ControlTrack_op_Equality_StaticFuncInvoker.Invoke(null, o_object1, o_object2);
            UnityEngine_Timeline_ControlTrack_op_Equality_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the ControlTrack prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality() {
            UnityEngine.Object o_object1 = null;
            UnityEngine.Object o_object2 = null;
            // False when both operands are null.
            bool b = o_object1 != o_object2;

            // Same two-operand invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_ControlTrack_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // MethodInfo, then both operands.
            UnityEngine_Timeline_ControlTrack_op_Inequality_StaticFuncInvoker.Invoke(null, o_object1, o_object2);
            UnityEngine_Timeline_ControlTrack_op_Inequality_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub under the Marker prefix, written with default(...).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Implicit() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            // A null Object converts to false.
            bool b = (bool)o_object1;

            // One Object operand and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_Timeline_Marker_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Single-operand Invoke call.
            UnityEngine_Timeline_Marker_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1);
            UnityEngine_Timeline_Marker_op_Implicit_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Equality stub under the Marker prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Equality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // True for two null operands.
            bool b = o_object1 == o_object2;

            // Two-operand invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_Marker_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Timeline_Marker_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            // Method-only Invoke call.
            UnityEngine_Timeline_Marker_op_Equality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Inequality stub under the Marker prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Inequality() {
            UnityEngine.Object o_object1 = default(UnityEngine.Object);
            UnityEngine.Object o_object2 = default(UnityEngine.Object);
            // False for two nulls.
            bool b = o_object1 != o_object2;

            // Invoker over two Object operands returning bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_Marker_op_Inequality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // MethodInfo, then both operands.
            UnityEngine_Timeline_Marker_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo), o_object1, o_object2);
            UnityEngine_Timeline_Marker_op_Inequality_StaticFuncInvoker.Invoke(default(System.Reflection.MethodInfo));
        }

        /// <summary>
        /// Truth-test stub under the MarkerTrack prefix, written with null literals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit() {
            UnityEngine.Object o_object1 = null;
            // The null operand converts to false.
            bool b = (bool)o_object1;

            // Object-to-bool invoker given a null MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_Timeline_MarkerTrack_op_Implicit_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A null MethodInfo, then the single operand.
            UnityEngine_Timeline_MarkerTrack_op_Implicit_StaticFuncInvoker.Invoke(null, o_object1);
            UnityEngine_Timeline_MarkerTrack_op_Implicit_StaticFuncInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the MarkerTrack prefix. This prefix has only the conversion and
        /// equality stubs, with no matching inequality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality() {
            UnityEngine.Object o_object1 = null;
            UnityEngine.Object o_object2 = null;
            // Two nulls compare equal, so b is true.
            bool b = o_object1 == o_object2;

            // Two-operand invoker built from a null MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_Timeline_MarkerTrack_op_Equality_StaticFuncInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke with the MethodInfo and both operands.
            UnityEngine_Timeline_MarkerTrack_op_Equality_StaticFuncInvoker.Invoke(null, o_object1, o_object2);
            // Method-only Invoke call, the last reference in this class.
            UnityEngine_Timeline_MarkerTrack_op_Equality_StaticFuncInvoker.Invoke(null);
        }

    }
}
