// Stand-in for Cinemachine, the Unity engine's camera package. It holds just the member that the
// stubs in src/ name, so that they compile and can be read; the stubs never run it. An impulse
// moves cameras only inside the engine, so generating one does nothing here.
namespace Cinemachine
{
    public class CinemachineImpulseSource
    {
        public void GenerateImpulse()
        {
        }
    }
}
