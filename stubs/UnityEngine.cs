// Stand-in for the Unity engine's UnityEngine namespace: TrackingManager uses none of its types.
namespace UnityEngine { }
