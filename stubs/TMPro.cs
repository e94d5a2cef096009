// Stand-in for TextMeshPro's text.
namespace TMPro;
public class TMP_Text { public string text; }
