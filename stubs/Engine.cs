// Stands in for the engine that hosts this library: it declares, empty, the engine's
// namespaces that the parts import but use nothing from.
namespace UnityEngine.Serialization { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Pool { }
