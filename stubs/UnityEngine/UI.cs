// Stand-in for the game engine's UI controls (UnityEngine.UI): a selectable control and the button with its click event.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public partial class Selectable : MonoBehaviour
    {
        [SerializeField] private bool m_Interactable = true;
        public bool interactable { get => m_Interactable; set => m_Interactable = value; }
    }

    /// <summary>A button; a click invokes onClick (its saved calls, then the ones added at run time).</summary>
    public partial class Button : Selectable
    {
        [Serializable] public partial class ButtonClickedEvent : UnityEvent { }

        [SerializeField] private ButtonClickedEvent m_OnClick = new ButtonClickedEvent();
        public ButtonClickedEvent onClick { get => m_OnClick; set => m_OnClick = value; }
    }
}
