using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

namespace Tests
{
    public class PreserveTests
    {
        // Stripping keeps only what is marked: a stub without the attribute would go, and with it
        // every member that its body references.
        [Fact]
        public void TheClassAndEveryStubArePreserved()
        {
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

            Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
            Assert.Equal(712, stubs.Length);
            Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
        }
    }
}
