// Stand-in for the Unity engine, which is not rebuilt here: the namespace only, as the integration uses nothing from it.
namespace UnityEngine {
}
