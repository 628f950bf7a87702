// Stand-in for the Unity.Mathematics namespace. AotStubs.TextMeshProOperators.cs imports it and
// names none of its types; a using of a namespace needs at least one type in it.
namespace Unity.Mathematics
{
    public static class Placeholder
    {
    }
}
