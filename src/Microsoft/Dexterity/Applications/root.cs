/*
 * Holds one shared DictionaryRoot, which the static constructor builds and checks against the
 * executing assembly before the class is first used.
 */
namespace Microsoft.Dexterity.Applications {
    class root {
        public static Microsoft.Dexterity.Bridge.DictionaryRoot Dictionary;

        /// <summary>
        /// The private constructor blocks instances, so callers reach the dictionary only through
        /// the static field.
        /// </summary>
        private root() {
        }

        static root() {
            Microsoft.Dexterity.Applications.root.Dictionary = new Microsoft.Dexterity.Bridge.DictionaryRoot(5986, false);
            Microsoft.Dexterity.Applications.root.Dictionary.ValidateVersion(System.Reflection.Assembly.GetExecutingAssembly());
        }
    }
}
