using TMPro;
using UnityEngine;
using UnityTranslator;

namespace UnityTMProTranslator.Triggers
{
    /// <summary>
    /// Script to use on UI objects whose text content needs to be
    /// translated using a <see cref="TextMeshProUGUI"/> component.
    /// </summary>
    /// <remarks>
    /// Add this on the game UI object itself (parent of <see cref="TextMeshProUGUI"/>).
    /// </remarks>
    [RequireComponent(typeof(TextMeshProUGUI))]
    public class TMProTranslatorTriggerScript : ATextTranslatorTriggerScript
    {
        protected override void UpdateString(string text)
        {
            // Looked up on every update rather than cached, so a replaced label is still found.
            var textComponent = GetComponent<TextMeshProUGUI>();
            // RequireComponent adds the label when the script is added, but the check still skips
            // the write if the label has since been removed or destroyed.
            if (textComponent != null)
            {
                textComponent.text = StringTranslation;
            }
        }
    }
}
