// Stands in for the Unity engine, its UI Image and TextMesh Pro: only the members this project uses.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void SendMessage(string methodName, params object[] value)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, value);
        }
    }
}

namespace UnityEngine.UI
{
    public class Image
    {
        float fill;
        public float fillAmount { get => fill; set => fill = System.Math.Clamp(value, 0f, 1f); }
    }
}

namespace TMPro
{
    public class TextMeshProUGUI
    {
        public string text;
    }
}
