// Stand-in for Unity's UI label.
namespace UnityEngine.UI;

public class Text {
    public string text;
}
