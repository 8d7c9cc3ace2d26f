// A stand-in for Unity's TextMeshPro package; it holds only what src/ uses and is no part of the game.
namespace TMPro
{
    public abstract class TMP_Text : UnityEngine.MonoBehaviour
    {
        public string text { get; set; }
    }
}
