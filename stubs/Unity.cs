// Stand-in for Unity, TextMeshPro and the translator base class.
namespace UnityEngine
{
    public class RequireComponent : Attribute
    {
        public RequireComponent(Type type)
        {
        }
    }

    public class MonoBehaviour
    {
        public List<object> Components = new();
        /// <summary>
        /// Unlike Unity's GameObject lookup, this returns the first matching list entry, or
        /// default.
        /// </summary>
        public T GetComponent<T>() => Components.OfType<T>().FirstOrDefault();
    }
}

namespace TMPro
{
    public class TextMeshProUGUI
    {
        public string text;
    }
}

namespace UnityTranslator
{
    public abstract class ATextTranslatorTriggerScript : UnityEngine.MonoBehaviour
    {
        public Dictionary<string, string> Translations = new();
        protected string StringTranslation;
        protected abstract void UpdateString(string text);

        public void OnLanguageChanged(string language)
        {
            StringTranslation = Translations[language];
            UpdateString(StringTranslation);
        }
    }
}
