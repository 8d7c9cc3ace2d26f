// A stand-in for Unity's uGUI package; it holds only what src/ uses and is no part of the game.
namespace UnityEngine.EventSystems
{
    /// <summary>
    /// These classes carry only Unity's inheritance chain; none of Unity's members on them exist
    /// here.
    /// </summary>
    public abstract class UIBehaviour : MonoBehaviour { }
}

namespace UnityEngine.UI
{
    using UnityEngine.EventSystems;

    public abstract class Graphic : UIBehaviour { }

    public abstract class MaskableGraphic : Graphic { }

    public class Image : MaskableGraphic { }

    public class Mask : UIBehaviour { }

    public abstract class LayoutGroup : UIBehaviour { }

    public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup { }

    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup { }

    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup { }

    public class GridLayoutGroup : LayoutGroup { }

    public class LayoutElement : UIBehaviour { }

    public class InputField : UIBehaviour { }

    public class Dropdown : UIBehaviour { }

    public class Button : UIBehaviour { }

    public class GraphicRaycaster : UIBehaviour { }

    public class ContentSizeFitter : UIBehaviour { }

    public class CanvasScaler : UIBehaviour { }

    public class AspectRatioFitter : UIBehaviour { }
}
