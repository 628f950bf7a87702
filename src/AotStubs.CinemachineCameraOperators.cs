/*
 * Keeps, for each listed camera component type, the three UnityEngine.Object operators and the
 * generic invoker types that call them reachable in an ahead-of-time build. Each component has a
 * group of three static methods. Every method takes no arguments, returns nothing and works only
 * on its own locals, so the methods share no state, need no call order and never call one another.
 * Each method follows one template: set its operands to default, apply the operator once directly,
 * construct a StaticFunctionInvoker of the matching closed type from a default MethodInfo, then
 * call two Invoke forms on it. Because every operand is typed as UnityEngine.Object, all groups
 * reference the same three operators and the same two invoker instantiations.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Reflection;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Each stub is marked [Preserve] so the linker keeps it. Its body names an operator and a
        /// closed generic invoker type, so an ahead-of-time build emits code for both. Such a
        /// runtime cannot create either one later. The method name joins the component type with
        /// the operator's metadata name: op_Implicit, op_Equality or op_Inequality.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            // The operand is typed as UnityEngine.Object, not CinemachineBrain, because the
            // truth-test and comparison operators are declared on UnityEngine.Object and
            // inherited. An operator call on a CinemachineBrain binds to that declaration.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A bare cast is not a valid C# statement, so the value is assigned. The cast binds to
            // UnityEngine.Object's implicit bool operator, which yields false for null and for a
            // destroyed object. With arg0 at its default, null, it yields false.
            var result = (bool)arg0;

            // Writing out StaticFunctionInvoker<UnityEngine.Object, bool> makes the build emit
            // code for that exact instantiation. The type arguments must match the operator's
            // parameter and return types. Any other pair would keep a different instantiation and
            // leave this one missing.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            // A static operator has no instance, so the target passed is a default object. This
            // call form takes the operand after the target.
            invoker.Invoke(default(object), arg0);

            // This call form has no operand, so it references a second Invoke signature that a
            // graph may reach on the same invoker type.
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// The equality stub's invoker takes three type arguments, in order: left operand, right
        /// operand, result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            // Left operand. Default for a reference type such as UnityEngine.Object is null, so no
            // component instance is ever created or looked up in any of these methods.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Right operand, declared with the same static type as the left one, because both
            // parameters of the equality operator are UnityEngine.Object.
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are statically UnityEngine.Object, so == binds to the overloaded
            // operator. If either were typed as object, C# would pick reference equality and the
            // overload would stay unreferenced. The overload treats a destroyed object as equal to
            // null. With both operands at their default, null, the result is true.
            var result = (arg0 == arg1);

            // This is a different closed type from the one-operand invoker in the truth-test stub,
            // so each operator arity needs its own instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            // Both operands follow the default target, in the same left-right order as the type
            // arguments.
            invoker.Invoke(default(object), arg0, arg1);

            // This operand-less call repeats the truth-test stub's second call, but on the
            // three-argument closed type. That is a separate type, so it needs its own reference
            // to this Invoke form.
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// The inequality stub mirrors the equality stub and yields the negated result. With both
        /// operands null it yields false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            // Left operand. The names arg0 and arg1 keep the left-right order that the invoker
            // call below passes on.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Example with other values: a live component in arg0 and null in arg1 would make !=
            // yield true. Once that component is destroyed, the overload counts it as null and the
            // same test yields false.
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The same binding rule applies to !=: the operands must stay typed as
            // UnityEngine.Object to reach the overload.
            var result = (arg0 != arg1);

            // This is the same closed type as in the equality stub, so it adds no new
            // instantiation. This reference still keeps the type named if the equality stub is
            // ever deleted.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            // The arguments are the same locals the direct != used, so the operand types of the
            // call match the invoker's first two type arguments exactly.
            invoker.Invoke(default(object), arg0, arg1);

            // Ending with the operand-less form gives every stub the same two-call shape, so each
            // method references both Invoke forms for its own invoker type.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// CinemachineClearShot uses the same three inherited operators as CinemachineBrain. The
        /// stubs reference identical members; only the method names differ.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            // The operand is null again, so the truth test below yields false. A live component in
            // its place would yield true.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            // The pair UnityEngine.Object and bool is the same in every truth-test stub, so all of
            // them share one instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            // The local passed here is the one the cast used, so the operand type of the call
            // equals the invoker's first type argument.
            invoker.Invoke(default(object), arg0);

            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// [Preserve] applies only to the method it marks, so each equality and inequality stub
        /// carries its own copy.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Traced: null against null gives true. Two distinct live components would give false,
            // and one live component compared with itself would give true.
            var result = (arg0 == arg1);

            // The type arguments list the operator's two parameter types first, then its bool
            // result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// This inequality stub's body is identical to the CinemachineBrain inequality stub; only
        /// the method name ties it to this component.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            // Typed locals are used rather than bare null literals, so that != gets operands whose
            // static type selects the UnityEngine.Object overload.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            // The object target comes first, then the left operand, then the right.
            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }

        /// <summary>
        /// CinemachineCollider's stubs keep the same operators as every other group. Deleting one
        /// group therefore leaves the operators in the build as long as any group remains.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Traced for another input: if arg0 held a component that had since been destroyed,
            // this cast would still yield false, the same as for the null default.
            var result = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0);

            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// This equality stub names the same invoker instantiation as every other equality and
        /// inequality stub in the class.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The == resolves to the UnityEngine.Object overload at compile time, from the
            // operands' static type alone, whatever component the method name mentions.
            var result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Example: if both locals held the same live component, != would yield false, because
            // the overload finds them equal.
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            // This operand-less Invoke on the two-operand type closes the group, the same call
            // that closes every stub.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// CinemachineConfiner's stub bodies never name the component type. They compile whether or
        /// not that type is present, and only the method name ties them to it.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The syntax is an explicit cast, but it binds to the implicit operator, because C#
            // allows an explicit cast wherever an implicit conversion to the target type exists.
            var result = (bool)arg0;

            // The constructor receives a null MethodInfo. What this line adds is the reference to
            // the closed type and its constructor.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Under the overload null equals null, so this result is true. A live component
            // compared against null would give false.
            var result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            // The inequality operands again start at their null default, typed as
            // UnityEngine.Object.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            // The operands follow the object target, left then right, matching the order of the
            // type arguments.
            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }

        /// <summary>
        /// CinemachineConfiner2D has the same stubs. The operand types stay UnityEngine.Object here
        /// too.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            // In the one-operand invoker, the first type argument is the operand and the second is
            // the bool result of the truth test.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0);

            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// All methods of the partial class share one member set. Two stubs with the same name and
        /// an empty parameter list would not compile, so the component and operator parts of each
        /// name must stay unique.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Example: a destroyed component on the left and null on the right gives true, because
            // the overload counts a destroyed object as null.
            var result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            // This call passes the same pair that the direct != compared, so the operand types
            // line up with the closed invoker type.
            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }

        /// <summary>
        /// CinemachineDollyCart has the same three operators, inherited from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // For any operand, this truth test gives the same answer as comparing the operand with
            // null through the inequality operator. The null default gives false either way.
            var result = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            // The single operand follows the object target, which makes two arguments for the
            // one-operand Invoke form.
            invoker.Invoke(default(object), arg0);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both sides are null, so this comparison takes the overload's null-to-null path and
            // yields true.
            var result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This is the negation of the equality result above it. For the null pair it yields
            // false; for a live component against null it yields true.
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }

        /// <summary>
        /// CinemachineExternalCamera's stubs follow the CinemachineBrain pattern. The invoker type
        /// arguments are identical, so no new generic instantiation is added.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            // A component subclass could be stored in this local without a cast, because every
            // component derives from UnityEngine.Object. The default stays null here.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            // Deleting this line would not drop the instantiation from the build while other
            // truth-test stubs still name the same type pair.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0);

            // The second Invoke form takes only the target, and here that is the default object.
            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The == here compares two null references through the overload and yields true. With
            // a live component on either side and null on the other, it yields false.
            var result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // != is a separate operator member from ==, so this stub is what references
            // op_Inequality even though it mirrors the equality stub.
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            // The argument order matches the type-argument order of StaticFunctionInvoker with two
            // operands and a result.
            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }

        /// <summary>
        /// CinemachineFollowZoom has the same stubs. A null operand gives false for the truth test.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null operand, so the implicit operator returns false. The same call with a live
            // component returns true.
            var result = (bool)arg0;

            // The invoker type and its constructor are both named here. The constructor argument
            // is default(MethodInfo), which is null.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Example: two different live components give false, even if they are of the same
            // component type, because the overload compares the objects themselves.
            var result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With both operands null, the overload considers them equal, so != yields false.
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            // This two-operand call and the operand-less call below reference the two Invoke
            // signatures used across all equality and inequality stubs.
            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }

        /// <summary>
        /// CinemachineFreeLook has the same stubs and invoker instantiations as above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The truth test uses the same inherited operator as in every other group, so this
            // stub references no new member.
            var result = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0);

            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// This equality stub is for the FreeLook component group; its body is unchanged from the
        /// template.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Traced: arg0 null and arg1 null gives true; arg0 destroyed and arg1 null also gives
            // true; arg0 live and arg1 null gives false.
            var result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Traced: the three cases from the equality stub give false, false and true here.
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }

        /// <summary>
        /// CinemachineMixingCamera's operators are the inherited UnityEngine.Object ones, so
        /// equality here follows the destroyed-equals-null rule.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A destroyed component here gives false as well, so the truth test cannot tell
            // destroyed from null.
            var result = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            // Left operand, null by default.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The overload's result here is true, because both operands are null.
            var result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The inequality operator is applied to the same null pair, giving false.
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            // The default object target comes first, and the two operands follow it in declaration
            // order.
            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }

        /// <summary>
        /// CinemachinePath has the same three stubs. Its operand types come from where the operator
        /// is declared, not from the component.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast goes through UnityEngine.Object's implicit bool operator, the only bool
            // conversion available for this static type.
            var result = (bool)arg0;

            // One-operand closed invoker, shared with every other truth-test stub in the class.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Changing either local's type to object would make this line compare references
            // instead, and op_Equality would no longer be referenced here.
            var result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With typed operands, != binds to op_Inequality, not to the reference comparison
            // built into C# for object.
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }

        /// <summary>
        /// CinemachinePipeline's stubs reference the same members as the other groups.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The null default makes this truth test false; nothing in the stub depends on that
            // value.
            var result = (bool)arg0;

            // This instantiation takes exactly two type arguments, so it is a different closed
            // type from the three-argument one used for comparisons.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // null == null through the overload gives true.
            var result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The same pair through != gives false.
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            // The left and right operands are passed after the default target.
            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }

        /// <summary>
        /// CinemachinePixelPerfect has the same stubs. The truth-test cast must stay assigned to
        /// remain a valid statement.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Dropping the assignment would leave (bool)arg0; standing alone, which C# rejects as
            // a statement.
            var result = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Like the cast, a bare arg0 == arg1; would not compile as a statement, so this
            // comparison is also assigned to a local.
            var result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Assigning the != result to a local is what makes this expression a valid statement.
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            // This call and the equality stub's call reference the same Invoke signature on the
            // same closed type.
            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }

        /// <summary>
        /// CinemachineSmoothPath has the same stubs and operand types as CinemachinePath above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The truth test for the null default gives false, as in the path stub above.
            var result = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Example: a component compared with itself gives true while it is alive, and it still
            // gives true after it is destroyed, since both sides then count as null.
            var result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Example: a live component against a destroyed one gives true, because only the
            // destroyed side counts as null.
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }

        /// <summary>
        /// CinemachineStateDrivenCamera has the same three inherited operators and the same invoker
        /// instantiations.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // This cast is the only place in the stub that references op_Implicit directly; the
            // invoker lines reference the invoker type instead.
            var result = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are null, so the overload returns true.
            var result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The same null pair compared with != returns false.
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            // The target is the default object, followed by the left and right operands.
            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }

        /// <summary>
        /// CinemachineStoryboard's stubs follow the CinemachineBrain pattern unchanged.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With arg0 null, this yields false.
            var result = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The comparison runs the UnityEngine.Object overload on two null references and gives
            // true.
            var result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The inequality on the same two null references gives false.
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }

        /// <summary>
        /// CinemachineTargetGroup has the same stubs. Changing an operand to object here would lose
        /// the overload binding just as it would above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast keeps its UnityEngine.Object operand; a component-typed local would reach
            // the same inherited operator.
            var result = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The equality overload treats a destroyed component as null, so a destroyed group
            // compared with null here would give true.
            var result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The inequality overload is the negation, so the destroyed-against-null case gives
            // false.
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }

        /// <summary>
        /// CinemachineVirtualCamera's stubs reference the UnityEngine.Object operators it inherits.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null operand, so the implicit operator yields false here.
            var result = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two null operands, so the comparison yields true.
            var result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two null operands, so != yields false.
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            // The operands are passed in left-right order after the object target.
            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The Cinemachine3rdPersonFollow stubs close the partial class's list. A new component
        /// group needs the same three methods, each marked [Preserve].
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A new group copies this truth-test body unchanged, operand type included, so it
            // references the same operator and instantiation.
            var result = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands keep the UnityEngine.Object type, as in every equality stub; for the
            // null pair the result is true.
            var result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            invoker.Invoke(default(object));
        }
        
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The final inequality stub follows the template; its null pair gives false.
            var result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

            invoker.Invoke(default(object), arg0, arg1);

            // This operand-less Invoke completes the last stub. Like every other stub, the method
            // then returns without storing anything outside its locals.
            invoker.Invoke(default(object));
        }
    }
}
