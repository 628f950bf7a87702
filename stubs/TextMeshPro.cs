// Stand-in for TextMesh Pro (TMPro), the Unity engine's text renderer. It holds just the member
// that the stubs in src/ name, so that they compile and can be read; the stubs never run it.
namespace TMPro
{
    public class TMP_Text
    {
        public string text { get; set; }
    }
}
