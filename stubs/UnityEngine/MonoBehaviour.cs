// Stand-in for Unity's MonoBehaviour: the empty base class of the game's scripts.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
