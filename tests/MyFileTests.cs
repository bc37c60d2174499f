/*
 * Checks that the pName, pAge and pHair setters store their values and raise PropertyChanged with
 * the matching property name, with a listener attached and with none.
 */
using System.Collections.Generic;
using Xunit;

namespace WpfApplication9
{
    public class MyFileTests
    {
        [Fact]
        public void SettersRaiseTheirPropertyNames()
        {
            var file = new DerivedFile();
            var raised = new List<string>();
            file.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            file.pName = "Ann";
            file.pAge = 30;
            file.pHair = "red";
            // Assigning the same value again must still raise a second notification, since the
            // expected list holds pHair twice.
            file.pHair = "red";

            Assert.Equal(new[] { "pName", "pAge", "pHair", "pHair" }, raised);
            Assert.Equal("Ann", file.pName);
            Assert.Equal(30, file.pAge);
            Assert.Equal("red", file.pHair);
        }

        [Fact]
        public void SettersStoreValuesWithoutSubscribers()
        {
            // No handler is attached here, so the setters must still store values when nothing
            // listens.
            var file = new MyFile();

            file.pName = "Bob";
            file.pAge = 41;

            Assert.Equal("Bob", file.pName);
            Assert.Equal(41, file.pAge);
        }
    }
}
