// Stand-in for Standard Assets' cross-platform input scrollbar, outside code that no registry here
// serves: the level script uses only its gameObject and enabled, which MonoBehaviour gives it.
using UnityEngine;

namespace UnityStandardAssets.CrossPlatformInput
{
    public class InputAxisScrollbar : MonoBehaviour
    {
    }
}
