// A stand-in for the Unity engine's base class of scripts, so InitGame builds without the engine.
namespace UnityEngine {
    public class MonoBehaviour {
    }
}
