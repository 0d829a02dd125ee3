/*
 * Checks that a Family raises PropertyChanged for Name once per real change and stays silent when
 * the same name is set again.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Xunit;

namespace WpfApplication1.Tests
{
    public class FamilyTests
    {
        [Fact]
        public void RenameNotifiesOnceAndOnlyWhenTheNameChanges()
        {
            Family family = new Family("Simpsons");
            List<string> raised = new List<string>();
            ((INotifyPropertyChanged)family).PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            family.Name = "Flanders";
            // Setting the same value again must add nothing, leaving exactly one recorded event.
            family.Name = "Flanders";

            Assert.Equal(new[] { "Name" }, raised);
        }
    }
}
