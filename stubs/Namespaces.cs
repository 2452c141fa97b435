// Stand-ins for UnityEngine.UI and Tapjoy, an ad SDK.
namespace UnityEngine.UI { }
namespace Tapjoy { }
