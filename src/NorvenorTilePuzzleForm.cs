/*
 * Holds one lazily built FormProxy over a dictionary form, looked up by its dictionary name when
 * Instance first creates it. Instance is internal, so outside assemblies cannot read it.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    [OriginalNameAttribute("NORVENOR_Tile_Puzzle")]
    public class NorvenorTilePuzzleForm : FormProxy {
        private static NorvenorTilePuzzleForm instance;

        protected NorvenorTilePuzzleForm() : base(root.Dictionary.Forms["NORVENOR_Tile_Puzzle"]) {}

        internal static NorvenorTilePuzzleForm Instance {
            get {
                if (instance == null) instance = new NorvenorTilePuzzleForm();
                return instance;
            }
        }
    }
}
