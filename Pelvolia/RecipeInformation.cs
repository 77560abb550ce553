namespace Pelvolia
{
    /// <summary>
    /// A recipe is a G-code template file that an item's code is written into; it ships in the
    /// Recipes folder beside the program as "&lt;RecipeType&gt;.rcp" (see ProjectComposer.getRecipe).
    /// </summary>
    public class RecipeInformation
    {
        /// <summary>
        /// The value is the recipe number getRecipe(int) takes: RcpLaser_4200 is the laser
        /// default of ActionObject, RcpDrill (6) the default of the drill, plot and pick-and-place
        /// items.
        /// </summary>
        public enum RecipeType { RcpLaser_4200 = 0, RcpDrill = 6 }
    }
}
