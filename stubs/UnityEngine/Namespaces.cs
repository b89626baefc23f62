// Stand-in for the Unity engine: namespaces that the game's scripts import and use no type of.
namespace UnityEngine.UI { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Advertisements { }
