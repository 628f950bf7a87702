/*
 * Holds methods marked with Unity's Preserve attribute. Each body names specific operators,
 * fields, properties, constructors or methods, together with the generic invoker or accessor type
 * built for that member's signature. As a result, those members and the closed generic types that
 * match them are referenced from code kept in the build. Each statement matters for what it names,
 * not for the value it produces, and all inputs are default values. The class first runs through
 * triples of implicit bool, equality and inequality stubs for named types, then single stubs for
 * engine members.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Opens the first triple. All three of its stubs reference operators declared on
        /// UnityEngine.Object, so the operands are typed as UnityEngine.Object whatever type the
        /// method name lists.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            // The cast binds to UnityEngine.Object's implicit bool conversion. For the null
            // default here it yields false, which is the same answer it gives for a destroyed
            // object.
            bool b0 = (bool)object0;
            // The type arguments list the parameter type first and the result type last, matching
            // the conversion's shape of one Object in and bool out. Later stubs with more
            // parameters extend the list before the final result type.
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default, object0);
            // This call names only the target and leaves out the argument. It therefore references
            // whatever Invoke overload that call shape binds to, so that overload is kept
            // alongside the one used on the line above.
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Equality()
        {
            UnityEngine.Object object1 = default;
            UnityEngine.Object object2 = default;
            // Both operands are statically typed as UnityEngine.Object, so == binds to Unity's
            // overloaded equality operator rather than plain reference comparison. Two null
            // defaults compare equal under it.
            bool b1 = object1 == object2;
            // The two Object type arguments stand for the left and right operands, and bool stands
            // for the result. The equality and inequality stubs use the same closed invoker type,
            // so the operator each one names is what sets them apart.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object1, object2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
        {
            UnityEngine.Object object3 = default;
            UnityEngine.Object object4 = default;
            // != binds to UnityEngine.Object's inequality operator, which is a separate static
            // method from ==, so it gets a stub of its own.
            bool b2 = object3 != object4;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object3, object4);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        /// <summary>
        /// This triple repeats the first one apart from its local names. It references the same
        /// UnityEngine.Object operators under another type name, so a change to the pattern belongs
        /// in every triple alike.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Implicit()
        {
            UnityEngine.Object object5 = default;
            bool b3 = (bool)object5;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default, object5);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Equality()
        {
            UnityEngine.Object object6 = default;
            UnityEngine.Object object7 = default;
            bool b4 = object6 == object7;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object6, object7);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Inequality()
        {
            UnityEngine.Object object8 = default;
            UnityEngine.Object object9 = default;
            bool b5 = object8 != object9;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object8, object9);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
        {
            UnityEngine.Object object10 = default;
            bool b6 = (bool)object10;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default, object10);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
        {
            UnityEngine.Object object11 = default;
            UnityEngine.Object object12 = default;
            bool b7 = object11 == object12;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object11, object12);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
        {
            UnityEngine.Object object13 = default;
            UnityEngine.Object object14 = default;
            // With both operands null, != gives false here. That is the mirror of the true that ==
            // gives for the same pair in the stub above.
            bool b8 = object13 != object14;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object13, object14);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        /// <summary>
        /// Local names keep counting across stubs, starting from object15 here. Every local in the
        /// class therefore has a distinct name, even though each one is scoped to its own method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
        {
            UnityEngine.Object object15 = default;
            bool b9 = (bool)object15;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default, object15);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Equality()
        {
            UnityEngine.Object object16 = default;
            UnityEngine.Object object17 = default;
            bool b10 = object16 == object17;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object16, object17);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
        {
            UnityEngine.Object object18 = default;
            UnityEngine.Object object19 = default;
            bool b11 = object18 != object19;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object18, object19);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
        {
            UnityEngine.Object object20 = default;
            bool b12 = (bool)object20;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default, object20);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Equality()
        {
            UnityEngine.Object object21 = default;
            UnityEngine.Object object22 = default;
            bool b13 = object21 == object22;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object21, object22);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
        {
            UnityEngine.Object object23 = default;
            UnityEngine.Object object24 = default;
            bool b14 = object23 != object24;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object23, object24);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
        {
            UnityEngine.Object object25 = default;
            bool b15 = (bool)object25;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default, object25);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Equality()
        {
            UnityEngine.Object object26 = default;
            UnityEngine.Object object27 = default;
            bool b16 = object26 == object27;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object26, object27);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
        {
            UnityEngine.Object object28 = default;
            UnityEngine.Object object29 = default;
            bool b17 = object28 != object29;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object28, object29);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
        {
            UnityEngine.Object object30 = default;
            bool b18 = (bool)object30;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default, object30);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
        {
            UnityEngine.Object object31 = default;
            UnityEngine.Object object32 = default;
            bool b19 = object31 == object32;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object31, object32);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
        {
            UnityEngine.Object object33 = default;
            UnityEngine.Object object34 = default;
            bool b20 = object33 != object34;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object33, object34);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
        {
            UnityEngine.Object object35 = default;
            bool b21 = (bool)object35;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default, object35);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
        {
            UnityEngine.Object object36 = default;
            UnityEngine.Object object37 = default;
            bool b22 = object36 == object37;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object36, object37);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
        {
            UnityEngine.Object object38 = default;
            UnityEngine.Object object39 = default;
            bool b23 = object38 != object39;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object38, object39);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
        {
            UnityEngine.Object object40 = default;
            bool b24 = (bool)object40;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default, object40);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
        {
            UnityEngine.Object object41 = default;
            UnityEngine.Object object42 = default;
            bool b25 = object41 == object42;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object41, object42);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
        {
            UnityEngine.Object object43 = default;
            UnityEngine.Object object44 = default;
            bool b26 = object43 != object44;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object43, object44);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        /// <summary>
        /// The DG_ triples follow the same pattern. Their operands are still UnityEngine.Object, so
        /// none of these stubs touches a member declared on the type whose name it carries.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenComponentInspector_op_Implicit()
        {
            UnityEngine.Object object45 = default;
            bool b27 = (bool)object45;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default, object45);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenComponentInspector_op_Equality()
        {
            UnityEngine.Object object46 = default;
            UnityEngine.Object object47 = default;
            bool b28 = object46 == object47;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object46, object47);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenComponentInspector_op_Inequality()
        {
            UnityEngine.Object object48 = default;
            UnityEngine.Object object49 = default;
            bool b29 = object48 != object49;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object48, object49);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Implicit()
        {
            UnityEngine.Object object50 = default;
            bool b30 = (bool)object50;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default, object50);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Equality()
        {
            UnityEngine.Object object51 = default;
            UnityEngine.Object object52 = default;
            bool b31 = object51 == object52;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object51, object52);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Inequality()
        {
            UnityEngine.Object object53 = default;
            UnityEngine.Object object54 = default;
            bool b32 = object53 != object54;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object53, object54);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Implicit()
        {
            UnityEngine.Object object55 = default;
            bool b33 = (bool)object55;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default, object55);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Equality()
        {
            UnityEngine.Object object56 = default;
            UnityEngine.Object object57 = default;
            bool b34 = object56 == object57;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object56, object57);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Inequality()
        {
            UnityEngine.Object object58 = default;
            UnityEngine.Object object59 = default;
            bool b35 = object58 != object59;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object58, object59);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        /// <summary>
        /// Only the method name changes from triple to triple. The operand types, the operator
        /// bindings and both invoker type arguments stay as in the first triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenComponent_op_Implicit()
        {
            UnityEngine.Object object60 = default;
            bool b36 = (bool)object60;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default, object60);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenComponent_op_Equality()
        {
            UnityEngine.Object object61 = default;
            UnityEngine.Object object62 = default;
            bool b37 = object61 == object62;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object61, object62);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenComponent_op_Inequality()
        {
            UnityEngine.Object object63 = default;
            UnityEngine.Object object64 = default;
            bool b38 = object63 != object64;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object63, object64);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenSettings_op_Implicit()
        {
            UnityEngine.Object object65 = default;
            bool b39 = (bool)object65;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default, object65);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenSettings_op_Equality()
        {
            UnityEngine.Object object66 = default;
            UnityEngine.Object object67 = default;
            bool b40 = object66 == object67;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object66, object67);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenSettings_op_Inequality()
        {
            UnityEngine.Object object68 = default;
            UnityEngine.Object object69 = default;
            bool b41 = object68 != object69;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default, object68, object69);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default).Invoke(target: default);
        }

        /// <summary>
        /// Vector3 is a struct. Its field stubs use the non-generic ReflectionFieldAccessor with a
        /// boxed default(UnityEngine.Vector3) target, while members of reference types further down
        /// use typed instance accessors.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_x()
        {
            UnityEngine.Vector3 v0 = default;
            // Assigning to the local copy references the field for writing. v0 is a value, so
            // nothing outside this method changes.
            v0.x = default;
            // Neither accessor call touches v0, because each one receives its own freshly boxed
            // default(UnityEngine.Vector3).
            new ReflectionFieldAccessor(default).GetValue(target: default(UnityEngine.Vector3));
            // The value 0f has the float type of the field x, so the argument matches what the
            // field stores.
            new ReflectionFieldAccessor(default).SetValue(target: default(UnityEngine.Vector3), 0f);
        }

        /// <summary>
        /// ScreenToWorldPoint returns a value, so it uses a function invoker. Its type arguments
        /// read as target Camera, parameter Vector3 and result Vector3.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_ScreenToWorldPoint()
        {
            UnityEngine.Vector3 v1 = default;
            // default(UnityEngine.Camera) is null, so running this line would throw
            // NullReferenceException. The stub is useful only as a reference to the method.
            default(UnityEngine.Camera).ScreenToWorldPoint(v1);
            new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3>(default).Invoke(target: default, v1);
            new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3>(default).Invoke(target: default);
        }

        /// <summary>
        /// Transform is a reference type, so position uses the typed
        /// InstancePropertyAccessor&lt;Transform, Vector3&gt;. The discard read and the assignment
        /// reference the getter and the setter respectively.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_position()
        {
            _ = default(UnityEngine.Transform).position;
            default(UnityEngine.Transform).position = default;
            new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default).GetValue(target: default);
            new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default).SetValue(target: default, default(UnityEngine.Vector3));
        }

        /// <summary>
        /// Same shape as the x stub, applied to the y field, again with a boxed Vector3 target and
        /// a float value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_y()
        {
            UnityEngine.Vector3 v2 = default;
            v2.y = default;
            new ReflectionFieldAccessor(default).GetValue(target: default(UnityEngine.Vector3));
            new ReflectionFieldAccessor(default).SetValue(target: default(UnityEngine.Vector3), 0f);
        }

        /// <summary>
        /// mousePosition is a static read-only property, so only a getter is referenced.
        /// StaticPropertyAccessor takes just the value type, with no target type argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Input_mousePosition()
        {
            _ = UnityEngine.Input.mousePosition;
            new StaticPropertyAccessor<UnityEngine.Vector3>(default).GetValue(target: default);
        }

        /// <summary>
        /// Constructors get no invoker here, only the direct call. The three default floats give
        /// Vector3(0, 0, 0), and passing three arguments selects the three-float overload rather
        /// than the two-float one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_ctor()
        {
            float f1 = default;
            float f2 = default;
            float f3 = default;
            new UnityEngine.Vector3(f1, f2, f3);
        }

        /// <summary>
        /// Sprite is the value type argument. The setter is passed a bare default, which is null
        /// for the Sprite reference type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_sprite()
        {
            _ = default(UnityEngine.UI.Image).sprite;
            default(UnityEngine.UI.Image).sprite = default;
            new InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite>(default).GetValue(target: default);
            new InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite>(default).SetValue(target: default, default);
        }

        /// <summary>
        /// Bounds is a struct like Vector3, so min goes through the non-generic
        /// ReflectionPropertyAccessor with boxed targets instead of a typed instance accessor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Bounds_min()
        {
            UnityEngine.Bounds b42 = default;
            _ = b42.min;
            // Writing through the local b42 references the property setter without touching any
            // other Bounds value.
            b42.min = default;
            new ReflectionPropertyAccessor(default).GetValue(target: default(UnityEngine.Bounds));
            new ReflectionPropertyAccessor(default).SetValue(target: default(UnityEngine.Bounds), default(UnityEngine.Vector3));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RectTransform_pivot()
        {
            // pivot is a Vector2, so the value type argument is Vector2 rather than Vector3, and
            // the setter is given default(UnityEngine.Vector2).
            _ = default(UnityEngine.RectTransform).pivot;
            default(UnityEngine.RectTransform).pivot = default;
            new InstancePropertyAccessor<UnityEngine.RectTransform, UnityEngine.Vector2>(default).GetValue(target: default);
            new InstancePropertyAccessor<UnityEngine.RectTransform, UnityEngine.Vector2>(default).SetValue(target: default, default(UnityEngine.Vector2));
        }

        /// <summary>
        /// The method name lists BoxCollider2D, but bounds is read through UnityEngine.Collider2D,
        /// which is the target type the accessor is closed over. The property has only a getter, so
        /// there is no setter line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_bounds()
        {
            _ = default(UnityEngine.Collider2D).bounds;
            new InstancePropertyAccessor<UnityEngine.Collider2D, UnityEngine.Bounds>(default).GetValue(target: default);
        }

        /// <summary>
        /// Counterpart of the min stub for max. It uses the same boxed default(UnityEngine.Bounds)
        /// targets and a default Vector3 value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Bounds_max()
        {
            UnityEngine.Bounds b43 = default;
            _ = b43.max;
            b43.max = default;
            new ReflectionPropertyAccessor(default).GetValue(target: default(UnityEngine.Bounds));
            new ReflectionPropertyAccessor(default).SetValue(target: default(UnityEngine.Bounds), default(UnityEngine.Vector3));
        }

        /// <summary>
        /// Two default floats select the Vector2(float, float) constructor, giving (0, 0).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_ctor()
        {
            float f4 = default;
            float f5 = default;
            new UnityEngine.Vector2(f4, f5);
        }

        /// <summary>
        /// SetActive returns void, so it uses InstanceActionInvoker. Its type arguments are the
        /// target type followed by the parameter types, with no result type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_SetActive()
        {
            bool b44 = default;
            default(UnityEngine.GameObject).SetActive(b44);
            new InstanceActionInvoker<UnityEngine.GameObject, bool>(default).Invoke(target: default, b44);
            new InstanceActionInvoker<UnityEngine.GameObject, bool>(default).Invoke(target: default);
        }

        /// <summary>
        /// pitch is a float property with both a getter and a setter, so the setter stub passes 0f
        /// to match the float type argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_pitch()
        {
            _ = default(UnityEngine.AudioSource).pitch;
            default(UnityEngine.AudioSource).pitch = default;
            new InstancePropertyAccessor<UnityEngine.AudioSource, float>(default).GetValue(target: default);
            new InstancePropertyAccessor<UnityEngine.AudioSource, float>(default).SetValue(target: default, 0f);
        }

        /// <summary>
        /// isPlaying has only a getter, so only GetValue is referenced, and bool is the value type
        /// argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_isPlaying()
        {
            _ = default(UnityEngine.AudioSource).isPlaying;
            new InstancePropertyAccessor<UnityEngine.AudioSource, bool>(default).GetValue(target: default);
        }

        /// <summary>
        /// With float arguments, Range binds to its float overload, here Range(0f, 0f). The
        /// invoker's float, float, float arguments match that overload's two parameters and its
        /// result, not the int overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Random_Range()
        {
            float f6 = default;
            float f7 = default;
            UnityEngine.Random.Range(f6, f7);
            new StaticFunctionInvoker<float, float, float>(default).Invoke(target: default, f6, f7);
            new StaticFunctionInvoker<float, float, float>(default).Invoke(target: default);
        }

        /// <summary>
        /// Play takes no arguments and returns nothing, so the action invoker's only type argument
        /// is the target type AudioSource.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_Play()
        {
            default(UnityEngine.AudioSource).Play();
            new InstanceActionInvoker<UnityEngine.AudioSource>(default).Invoke(target: default);
            new InstanceActionInvoker<UnityEngine.AudioSource>(default).Invoke(target: default);
        }
    }
}
