/*
 * Holds parameterless static stubs whose bodies use the UnityEngine.Object operators (the implicit
 * bool conversion, == and !=) and construct StaticFunctionInvoker instances whose generic
 * arguments match those operators, so that under ahead-of-time compilation these operators and
 * generic instantiations are present in the built code. Each stub, like the partial AotStubs
 * class, is marked [Preserve] so code stripping keeps it even though nothing in this file calls
 * it. The stubs share no state: every value is a local set to default, and the results of the
 * comparisons, the cast and the Invoke calls are discarded. Apart from the first stub, they come
 * in triples per named type: conversion, equality, inequality.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using Unity.Mathematics;
namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Both operands are default, so this != compares two null references through the
        /// UnityEngine.Object overload; the if body is empty, so the operator call is the
        /// statement's only effect. The invoker's type arguments &lt;Object, Object, bool&gt;
        /// mirror that operator's shape of two Object parameters and a bool result. The two Invoke
        /// calls, one passing (null, a, b) and one passing only null, reference both argument
        /// shapes on that instantiation. The leading null matches a static operator, which has no
        /// instance target.
        /// </summary>
        [Preserve] public static void TMPro_TMP_InputValidator_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        /// <summary>
        /// The (bool) cast binds to UnityEngine.Object's implicit bool operator, which is false for
        /// a null or destroyed object, so with a = default it would give false. This invoker takes
        /// one fewer type argument, &lt;Object, bool&gt;, matching the one-parameter operator.
        /// Across the file only two invoker shapes appear: &lt;Object, bool&gt; for the conversion
        /// stubs and &lt;Object, Object, bool&gt; for the comparison stubs.
        /// </summary>
        [Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        /// <summary>
        /// Because a and b are declared as UnityEngine.Object, overload resolution binds == to that
        /// class's operator, not to plain reference equality. Unity's operator also counts a
        /// destroyed object as equal to null.
        /// </summary>
        [Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        /// <summary>
        /// Although this name carries TMP_ScrollbarEventHandler, the locals are typed
        /// UnityEngine.Object, so the operator referenced is the base class's. The name only sets
        /// this stub apart from the other triples.
        /// </summary>
        [Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SelectionCaret_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SelectionCaret_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SelectionCaret_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        /// <summary>
        /// Each triple keeps the order conversion, equality, inequality. Method names must stay
        /// unique across every part of the partial AotStubs class, because two parameterless
        /// methods with the same name would not compile.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Settings_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_Settings_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_Settings_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SpriteAnimator_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SpriteAnimator_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SpriteAnimator_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        /// <summary>
        /// Without [Preserve], managed code stripping could remove this method, since nothing in
        /// this file calls it. Its references to the conversion operator and to the &lt;Object,
        /// bool&gt; invoker would go with it.
        /// </summary>
        [Preserve] public static void TMPro_TMP_SpriteAsset_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SpriteAsset_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SpriteAsset_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_StyleSheet_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_StyleSheet_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_StyleSheet_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SubMesh_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SubMesh_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SubMesh_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SubMeshUI_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SubMeshUI_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SubMeshUI_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        /// <summary>
        /// The cast result is assigned to c because C# does not accept a bare cast as an expression
        /// statement. Writing (bool)a; alone would not compile, so the assignment has to stay even
        /// though c is never read.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Text_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_Text_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void TMPro_TMP_Text_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        /// <summary>
        /// Visual Scripting's own asset type gets the same triple as the text types. Nothing in the
        /// body depends on the named type, so this conversion stub matches every other conversion
        /// stub character for character.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        [Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        /// <summary>
        /// The StateMachine triple repeats the StateGraphAsset bodies unchanged. Only the method
        /// names differ, so the references they add are the same two operators and two invoker
        /// shapes already covered.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_StateMachine_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        [Preserve] public static void Unity_VisualScripting_StateMachine_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void Unity_VisualScripting_StateMachine_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        /// <summary>
        /// Some Cinemachine stubs below use names with no namespace prefix and others the
        /// Cinemachine_ prefix. The bodies do not differ by that, and the names are used as they
        /// stand.
        /// </summary>
        [Preserve] public static void CinemachineCameraOffset_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        [Preserve] public static void CinemachineCameraOffset_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void CinemachineCameraOffset_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void CinemachineRecomposer_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        /// <summary>
        /// As elsewhere, the comparison result is dropped by the empty if body, so the stub returns
        /// nothing and has no observable effect beyond the calls it makes.
        /// </summary>
        [Preserve] public static void CinemachineRecomposer_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void CinemachineRecomposer_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void CinemachineTouchInputMapper_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        [Preserve] public static void CinemachineTouchInputMapper_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void CinemachineTouchInputMapper_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void CinemachineShot_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        /// <summary>
        /// default for a reference type is null, so here a and b are both null. Under the
        /// UnityEngine.Object operator, a == b would evaluate to true and the matching a != b below
        /// to false, though the stubs keep neither result.
        /// </summary>
        [Preserve] public static void CinemachineShot_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void CinemachineShot_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void CinemachineTrack_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        /// <summary>
        /// The invoker's constructor receives default, which is null for its argument, so the
        /// object built here wraps nothing supplied by this file. The Invoke calls that follow pass
        /// the same locals as the operator line above.
        /// </summary>
        [Preserve] public static void CinemachineTrack_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void CinemachineTrack_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        /// <summary>
        /// The 3rdPersonAim triple follows the same pattern. The conversion still goes through
        /// UnityEngine.Object because a is declared with that type, whatever the name says.
        /// </summary>
        [Preserve] public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        [Preserve] public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        /// <summary>
        /// A triple for another type would copy these three bodies unchanged under a new, unique
        /// name, since none of them mentions the type in its name. It would also need the same
        /// [Preserve] attribute to survive stripping.
        /// </summary>
        [Preserve] public static void Cinemachine_CinemachineBlendListCamera_op_Implicit() { UnityEngine.Object a = default;var c = (bool)a;var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);invoker0.Invoke(null, a);invoker0.Invoke(null); }
        [Preserve] public static void Cinemachine_CinemachineBlendListCamera_op_Equality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a == b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
        [Preserve] public static void Cinemachine_CinemachineBlendListCamera_op_Inequality() { UnityEngine.Object a = default;UnityEngine.Object b = default;if(a != b){}var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);invoker0.Invoke(null, a, b);invoker0.Invoke(null); }
    }
}
