/*
 * Checks the seed data a new Families collection is built with: the order of its two families and
 * the order of each family's member names.
 */
using System.Linq;
using Xunit;

namespace WpfApplication1.Tests
{
    public class FamiliesTests
    {
        [Fact]
        public void NewFamiliesHoldSimpsonsThenFlandersWithTheirMembersInOrder()
        {
            Families families = new Families();

            Assert.Equal(new[] { "Simpsons", "Flanders" }, families.Select(f => f.Name));
            // Comparing whole sequences also fails on an extra, missing or reordered member.
            Assert.Equal(new[] { "Homer", "Marge", "Bart", "Lisa", "Maggie" }, families[0].Members.Select(m => m.Name));
            Assert.Equal(new[] { "Ned", "Maude", "Rod", "Todd" }, families[1].Members.Select(m => m.Name));
        }
    }
}
