// A stand-in for Unity's UI: a text is printed as it is set.
namespace UnityEngine.UI;

public class Text
{
    /// <summary>
    /// Unlike Unity's, this text has no getter.
    /// </summary>
    public string text { set => Console.WriteLine(value); }
}
