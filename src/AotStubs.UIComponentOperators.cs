/*
 * Makes ahead-of-time builds keep the equality, inequality and bool-conversion operators of
 * UnityEngine.Object, along with matching function invokers, through stub methods named after
 * Timeline and UI types that inherit those operators. Each stub applies its operator once to null
 * operands and discards the result. It then builds a StaticFunctionInvoker whose type arguments
 * match the operator's signature and calls Invoke twice. The methods share no state and need no
 * call order, because their value lies in the code they reference, not in what they return. The
 * Preserve attribute on each one keeps managed code stripping from removing it.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The operands are typed as UnityEngine.Object rather than MarkerTrack because the !=
        /// operator is declared on UnityEngine.Object and MarkerTrack only inherits it, so that is
        /// the signature the invoker must match.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            // Null operands let the stub reference the operator without a live object. With a and
            // b both null, Unity's != yields false, and the discard drops that value.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            // Creating the invoker with these exact type arguments makes the ahead-of-time
            // compiler emit code for this generic instantiation, which it cannot create later at
            // run time.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null because the function is static. This call with the operands and
            // the call after it reference both call paths, so neither is stripped.
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the implicit bool conversion. On UnityEngine.Object this conversion yields
        /// false for a null reference and also for an object whose native counterpart has been
        /// destroyed, which is the check behind tests such as if (obj).
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            // Worked case: a is null, so (bool) a is false. The cast syntax here invokes the
            // implicit operator.
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            // The two type arguments are the single Object parameter and the bool result,
            // mirroring the conversion's signature. Any other list would keep a different
            // instantiation and leave this one out.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for equality. Unity's == on UnityEngine.Object reports a destroyed object as equal
        /// to null, which a plain reference comparison would not do, so scripts that compare with
        /// null depend on this operator surviving the build.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            // With a and b both null, a == b evaluates to true, and the discard drops the value.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            // These are the same three type arguments the inequality stubs use: Object, Object and
            // bool. Equality and inequality therefore rely on one shared generic instantiation.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for inequality on SignalAsset, again through the operator inherited from
        /// UnityEngine.Object. Because != is the negation of ==, two null operands give false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the SignalEmitter conversion to bool. A missing or destroyed emitter tests
        /// false through the inherited UnityEngine.Object operator.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            // Example: a is null, so (bool) a is false. A destroyed object would also give false
            // even though its reference is not null.
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for SignalEmitter equality. The operator is chosen from the static type of the
        /// operands, here UnityEngine.Object, so this one operator serves every derived type.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for SignalEmitter inequality, mirroring the equality stub above with != in place of
        /// ==.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            // Both operands are null, so no scene object is needed, and null != null is false.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the SignalReceiver bool conversion. In the invoker, the first type argument is
        /// the operand and the last is the bool result.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target comes first and the operand second, because a static operator has no
            // instance to pass.
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for SignalReceiver equality, referenced through the shared invoker that takes
        /// Object, Object and bool.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands a and b follow the null target in the order the operator declares its
            // parameters.
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for SignalReceiver inequality through the inherited operator. Null operands give
        /// false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the SignalTrack bool conversion. A null operand converts to false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for SignalTrack equality. Two nulls compare true.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for SignalTrack inequality. Two nulls compare false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            // Renaming a stub would not change what it keeps. Only the type arguments decide which
            // generic instantiation survives.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the GroupTrack bool conversion. It uses the same Object-to-bool operator as
        /// every other conversion stub here.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            // Changing Object to GroupTrack here would reference an instantiation that matches no
            // declared operator, because the conversion takes UnityEngine.Object.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for GroupTrack equality. With both operands null the comparison is true.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for GroupTrack inequality. With both operands null the comparison is false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the PlayableTrack bool conversion, keeping the destroyed-or-null check
        /// available for this type.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand is passed after the null target. For a null operand the conversion
            // itself would give false.
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for PlayableTrack equality through the inherited UnityEngine.Object operator.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for PlayableTrack inequality. Unity's != also treats a destroyed object as equal to
        /// null, so such an object compared with null gives false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the bool conversion of the UI Button. A Button removed with Destroy tests false
        /// through this operator even while references to it remain.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // The null operand is enough to reference the operator, and it converts to false.
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for Button equality. A destroyed Button compared with null gives true under Unity's
        /// ==.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_Button_op_Equality()
        {
            // Worked case: with a and b both null, == returns true.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for Button inequality through the operator inherited from UnityEngine.Object.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the Dropdown bool conversion, the same Object-to-bool signature as the other
        /// conversion stubs.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for Dropdown equality. The operands stay typed as UnityEngine.Object to match the
        /// declared operator.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for Dropdown inequality. With both operands null the result is false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the bool conversion of Graphic, the type that Image derives from; Image has its
        /// own stub further down.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            // A null operand converts to false.
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for Graphic equality through the inherited UnityEngine.Object operator.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for Graphic inequality. Two nulls give false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the GraphicRaycaster bool conversion. A destroyed raycaster tests false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            // The two type arguments are the Object operand and the bool result.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for GraphicRaycaster equality. Null against null is true.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for GraphicRaycaster inequality. Null against null is false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the Image bool conversion, kept separately from the Graphic stub even though
        /// both reach the same operator.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            // The instantiation is identical to the one in the Graphic stub, so the build keeps
            // one shared copy of that code.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for Image equality. The comparison is resolved on UnityEngine.Object.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for Image inequality. Null operands give false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the InputField bool conversion. A destroyed field tests false rather than
        /// throwing on the check.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            // The invoker has one parameter type and the bool result, matching the conversion.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for InputField equality. A destroyed field equals null under this operator.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target comes first because the operator is static, followed by both
            // operands.
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for InputField inequality. Null against null is false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the AspectRatioFitter bool conversion, which has the same shape as the other
        /// conversion stubs.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for AspectRatioFitter equality. With both operands null the result is true.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for AspectRatioFitter inequality. With both operands null the result is false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the CanvasScaler bool conversion. A null operand gives false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for CanvasScaler equality through the inherited operator.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for CanvasScaler inequality through the same inherited operator family.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the ContentSizeFitter bool conversion. A destroyed fitter tests false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for ContentSizeFitter equality. Null equals null.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for ContentSizeFitter inequality. Null is not unequal to null, so the result is
        /// false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the GridLayoutGroup bool conversion through UnityEngine.Object.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            // The same one-parameter instantiation serves every conversion stub, whatever the type
            // in the method name.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for GridLayoutGroup equality. Both operands are null, so the result is true.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for GridLayoutGroup inequality. Both operands are null, so the result is false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the HorizontalLayoutGroup bool conversion. A null operand converts to false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for HorizontalLayoutGroup equality through the inherited UnityEngine.Object
        /// operator.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for HorizontalLayoutGroup inequality. It has the same operand types as the equality
        /// stub.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the bool conversion of HorizontalOrVerticalLayoutGroup, the type
        /// HorizontalLayoutGroup derives from; both stubs reach the same operator.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for HorizontalOrVerticalLayoutGroup equality. Null against null is true.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for HorizontalOrVerticalLayoutGroup inequality. Null against null is false.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Inequality */
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the LayoutElement bool conversion. Unlike the other types here, it has no
        /// inequality stub in this class; only conversion and equality appear.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object a = null;
            /* Implicit */
            _ = (bool) a;
            // The invoker takes the Object operand and gives the bool result, and the null target
            // comes first in both calls below.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stub for LayoutElement equality. With a and b both null, == is true, and the invoker
        /// again uses Object, Object and bool.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            /* Equality */
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands follow the null target in the order the operator declares them,
            // matching the invoker's first two type arguments.
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    }
}
