/*
 * Keeps UnityEngine.Object's bool conversion, equality and inequality operators referenced,
 * together with the StaticFunctionInvoker instantiations that match them, under method names that
 * pair each of nineteen Cinemachine types with one operator. Each method carries the Preserve
 * attribute from UnityEngine.Scripting so that code stripping keeps it. Its body applies one
 * operator to default operands, assigns the result, then constructs an invoker with the matching
 * type arguments and calls Invoke in two forms. The bodies yield no usable value; their effect is
 * that the operators and the closed generic invoker types appear in the code. All nineteen groups
 * have identical bodies, so none depends on anything type-specific.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion stub for the first type. The operand is typed UnityEngine.Object rather than
        /// the Cinemachine type because C# chooses a user-defined operator from the operand's
        /// static type, and the bool conversion wanted here is the one declared on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            // default for a reference type is null, so the conversion sees a null object, and
            // UnityEngine.Object's bool conversion reports false both for null and for a destroyed
            // object.
            UnityEngine.Object value = default;
            // The cast has to be assigned because a bare (bool)value; is not a valid C# statement,
            // so result only gives the expression somewhere to go.
            var result = (bool)value;
            // The type arguments mirror the conversion's shape: one UnityEngine.Object input and a
            // bool output. Naming the closed type StaticFunctionInvoker<UnityEngine.Object, bool>
            // is what brings that instantiation into the build. The constructor argument is left
            // as default.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Calls the Invoke overload that takes a leading argument plus the operand, passing
            // default first and then the null value.
            invoker.Invoke(default, value);
            // Calls the single-argument Invoke form, so that overload on the same closed type is
            // referenced as well.
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub. With both operands typed UnityEngine.Object, left == right binds to
        /// UnityEngine.Object's overloaded operator rather than to plain reference comparison, and
        /// that operator treats a destroyed object as equal to null.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both operands are null, so the overloaded operator gives true here; as with the
            // conversion, the assignment is what makes the comparison a legal statement.
            var result = left == right;
            // Binary operators need the three-type-argument invoker, with two UnityEngine.Object
            // inputs and a bool output. That is a different closed type from the conversion's, so
            // each shape needs its own construction.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passes both operands after the default leading argument, matching the invoker's two
            // inputs.
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub, identical to the equality one apart from the operator. != on
        /// UnityEngine.Object is its own operator method, so it must be referenced separately even
        /// though it shares the invoker type with ==.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // With two null operands this gives false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// For the composer, the three stubs repeat the first group exactly. They construct the
        /// same closed invoker types, so this group adds only its method names and no new generic
        /// instantiations.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The explicit cast is what invokes the conversion. With var and no cast, result would
            // just be another UnityEngine.Object and no bool operator would be referenced.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The framing transposer stubs keep the fixed order of conversion, equality, inequality.
        /// The op_Implicit, op_Equality and op_Inequality suffixes match the metadata names C#
        /// gives those three operators.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Casting either side to object, or using ReferenceEquals, would bypass
            // UnityEngine.Object's overload, and the overloaded operator would no longer be
            // referenced. The plain == on UnityEngine.Object-typed locals is required.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The group composer stubs share no state. Every method works only on its own locals and
        /// reads no fields, so no call order among them is required.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Each stub carries its own Preserve attribute. Dropping it from one method leaves that
        /// method open to code stripping while its neighbours stay kept.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The hard look-at stubs are public, static, parameterless and void, so they need no
        /// instance of AotStubs and return nothing a caller could use.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// For the orbital transposer, typing the locals as the Cinemachine class would still bind
        /// to UnityEngine.Object's operators unless that class declared its own, since operators
        /// resolve from the operands' static types.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The POV stubs follow the same shape. The unary conversion pairs with the
        /// two-type-argument invoker and the binary comparisons with the three-type-argument one,
        /// and the last type argument is always the bool result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// In the same-as-follow-target stubs, the operands come from default and not from any
        /// object of that type, so these bodies never create or look up a component.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// In the tracked dolly stubs, as in every group, the null operands give false for the
        /// conversion, true for == and false for !=. Two nulls are equal, and a null object does
        /// not count as existing.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// In the transposer stubs, as elsewhere, the recipe for another operator is the same:
        /// apply it once to default operands, assign the result, then construct the matching closed
        /// invoker and call both Invoke forms.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The blender settings stubs are built exactly like the others, with UnityEngine.Object
        /// operands, so nothing in the pattern depends on what kind of object the named type is.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// In the component base stubs, as in every stub, the Invoke calls pass default as the
        /// leading argument, so no real object reaches the invoker in that position.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Each extension stub constructs a fresh invoker and keeps it only in a local, so nothing
        /// is stored on AotStubs between calls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The path base stubs repeat the group unchanged. Renaming the Cinemachine type would only
        /// touch these method names, because no body mentions the type itself.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// In the virtual camera base stubs, the two Invoke forms reference both overloads on each
        /// closed invoker type: one given every operand and one given only the leading argument.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The noise settings stubs keep the conversion first. In every group, the equality and
        /// inequality stubs differ only in their operator, because == and != are separate operator
        /// methods that each need a reference.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The signal source asset stubs reuse the same shapes. The constructor argument is default
        /// in each case, so each closed invoker type is named and created without any real
        /// argument.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The input provider stubs close the list. A new type goes here inside the class as three
        /// more stubs of the same shape, with method names that do not clash with existing ones.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // As in every inequality stub, two null operands give false here.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
    }
}
