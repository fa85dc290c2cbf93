// Stand-in for the Unity engine: only what the scripts use, so they build and run without Unity.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject { get; } = new GameObject();
    }

    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class SerializeField : System.Attribute
    {
    }
}
