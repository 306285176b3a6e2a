// Stand-in for Unity's UI Text: only the string it shows; nothing is drawn.
namespace UnityEngine.UI
{
    public class Text
    {
        public string text { get; set; }
    }
}
