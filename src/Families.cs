using System.Collections.ObjectModel;

namespace WpfApplication1
{
    /// <summary>
    /// The collection of our families
    /// </summary>
    public class Families : ObservableCollection<Family>
    {
        /// <summary>
        /// Every new instance builds the same two families, Simpsons then Flanders, so the order of
        /// the collection and of each member list follows the order of the Add calls below.
        /// </summary>
        public Families()
        {
            // Create a new family 
            Family simpsons = new Family("Simpsons");

            // Add members to the simpson family
            simpsons.Members.Add(new Member("Homer"));
            simpsons.Members.Add(new Member("Marge"));
            simpsons.Members.Add(new Member("Bart"));
            simpsons.Members.Add(new Member("Lisa"));
            simpsons.Members.Add(new Member("Maggie"));

            // Add the simpsons to the family collection
            Add(simpsons);

            // Create the flanders family
            Family flanders = new Family("Flanders");

            // Add memebers to the flanders family
            flanders.Members.Add(new Member("Ned"));
            flanders.Members.Add(new Member("Maude"));
            flanders.Members.Add(new Member("Rod"));
            flanders.Members.Add(new Member("Todd"));

            // Add the flanders to the family collection
            Add(flanders);
        }
    }
}
