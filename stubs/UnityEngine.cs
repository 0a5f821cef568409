// Stand-in for Unity, the host that loads InitGame: only the type that src/ uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
