/*
 * Checks which member references Program.KeptStubs reports for each kind of stub, with every
 * reference written as a full signature string. KeptStubs runs once, and every test reads that one
 * result. A stub is looked up by exact name and must list each expected reference; extra
 * references, and the order they come in, are ignored.
 */
using System.Collections.Generic;
using System.Linq;
using Example;
using Xunit;

namespace Tests
{
    // What the stripping step keeps for each kind of stub, read off the built stubs by the
    // example's own reading.
    public class KeptStubTests
    {
        /// <summary>
        /// Both Invoke overloads are named on InvokerBase, which declares them, not on the generic
        /// invoker class that a stub constructs.
        /// </summary>
        private const string Invoke = "System.Object Unity.VisualScripting.InvokerBase::Invoke(System.Object)";
        private const string InvokeWithArguments = "System.Object Unity.VisualScripting.InvokerBase::Invoke(System.Object,System.Object[])";

        /// <summary>
        /// Filled when the class is first used, so every test reads the result of a single
        /// KeptStubs call.
        /// </summary>
        private static readonly List<(string Name, List<string> References)> Kept = Program.KeptStubs();

        private static void AssertKeeps(string stub, string[] members)
        {
            // Single throws unless exactly one kept entry has this name, so a missing or doubled
            // stub fails here before any member is checked.
            var references = Kept.Single(kept => kept.Name == stub).References;
            // Contains compares whole strings exactly, so a signature that differs in one type
            // name or in spacing counts as absent.
            Assert.All(members, member => Assert.Contains(member, references));
        }

        [Theory]
        [InlineData("_op_Equality", 215, "System.Boolean UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object)", "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>")]
        [InlineData("_op_Inequality", 216, "System.Boolean UnityEngine.Object::op_Inequality(UnityEngine.Object,UnityEngine.Object)", "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>")]
        [InlineData("_op_Implicit", 215, "System.Boolean UnityEngine.Object::op_Implicit(UnityEngine.Object)", "StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>")]
        public void OperatorStubsKeepTheObjectOperatorAndItsInvoker(string suffix, int count, string op, string invoker)
        {
            // The suffixes do not overlap: a name ending in _op_Inequality does not end in
            // _op_Equality, so the counts of 215 and 216 are kept apart.
            var stubs = Kept.Where(kept => kept.Name.EndsWith(suffix)).Select(kept => kept.Name).ToList();

            Assert.Equal(count, stubs.Count);
            // The backtick number is the invoker's count of type arguments. For _op_Implicit this
            // gives
            // StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>::.ctor(System.Reflection.MethodInfo).
            string constructor = $"System.Void Unity.VisualScripting.{invoker}::.ctor(System.Reflection.MethodInfo)";
            Assert.All(stubs, stub => AssertKeeps(stub, new[] { op, constructor, InvokeWithArguments, Invoke }));
        }

        [Theory]
        [InlineData("UnityEngine_Transform_position",
            "UnityEngine.Vector3 UnityEngine.Transform::get_position()",
            "System.Void UnityEngine.Transform::set_position(UnityEngine.Vector3)",
            "System.Void Unity.VisualScripting.InstancePropertyAccessor`2<UnityEngine.Transform,UnityEngine.Vector3>::.ctor(System.Reflection.PropertyInfo)")]
        [InlineData("UnityEngine_Time_deltaTime",
            "System.Single UnityEngine.Time::get_deltaTime()",
            "System.Void Unity.VisualScripting.StaticPropertyAccessor`1<System.Single>::.ctor(System.Reflection.PropertyInfo)")]
        [InlineData("UnityEngine_Bounds_min",
            "UnityEngine.Vector3 UnityEngine.Bounds::get_min()",
            "System.Void UnityEngine.Bounds::set_min(UnityEngine.Vector3)",
            "System.Void Unity.VisualScripting.ReflectionPropertyAccessor::.ctor(System.Reflection.PropertyInfo)")]
        public void PropertyStubsKeepTheAccessorsAndTheirPropertyAccessor(string stub, params string[] members)
        {
            // The trailing InlineData values fill members, so rows can list different numbers of
            // members. The deltaTime row lists only its getter, and each row names a different
            // property accessor type.
            AssertKeeps(stub, members);
        }

        [Fact]
        public void FieldStubsKeepTheFieldAndTheReflectionFieldAccessor()
        {
            // A field reference has no parameter list, unlike the method and accessor references
            // above.
            AssertKeeps("UnityEngine_Vector3_x", new[]
            {
                "System.Single UnityEngine.Vector3::x",
                "System.Void Unity.VisualScripting.ReflectionFieldAccessor::.ctor(System.Reflection.FieldInfo)",
            });
        }

        [Theory]
        [InlineData("UnityEngine_Random_Range",
            "System.Single UnityEngine.Random::Range(System.Single,System.Single)",
            "System.Void Unity.VisualScripting.StaticFunctionInvoker`3<System.Single,System.Single,System.Single>::.ctor(System.Reflection.MethodInfo)")]
        [InlineData("UnityEngine_GameObject_SetActive",
            "System.Void UnityEngine.GameObject::SetActive(System.Boolean)",
            "System.Void Unity.VisualScripting.InstanceActionInvoker`2<UnityEngine.GameObject,System.Boolean>::.ctor(System.Reflection.MethodInfo)")]
        [InlineData("DG_Tweening_TweenSettingsExtensions_SetEase",
            "!!0 DG.Tweening.TweenSettingsExtensions::SetEase<DG.Tweening.Tween>(!!0,DG.Tweening.Ease)",
            "System.Void Unity.VisualScripting.StaticFunctionInvoker`3<DG.Tweening.Tween,DG.Tweening.Ease,DG.Tweening.Tween>::.ctor(System.Reflection.MethodInfo)")]
        public void MethodStubsKeepTheMethodAndItsInvoker(string stub, params string[] members)
        {
            // In the SetEase signature, !!0 is the method's own first type parameter, bound here
            // to Tween. The invoker's type arguments therefore read Tween, Ease, Tween, with the
            // result last.
            AssertKeeps(stub, members);
        }

        [Fact]
        public void ConstructorStubsKeepTheConstructor()
        {
            // Only the constructor itself is checked; no invoker or accessor is expected for this
            // stub.
            AssertKeeps("UnityEngine_Vector3_ctor", new[] { "System.Void UnityEngine.Vector3::.ctor(System.Single,System.Single,System.Single)" });
        }
    }
}
